using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="cashRosterList")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cashRosterList : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cashRosterList object.
        /// </summary>
        /// <param name="crCode">Initial value of the crCode property.</param>
        /// <param name="crlDeptCode">Initial value of the crlDeptCode property.</param>
        /// <param name="crlUserName">Initial value of the crlUserName property.</param>
        public static cashRosterList CreatecashRosterList(global::System.String crCode, global::System.String crlDeptCode, global::System.String crlUserName)
        {
            cashRosterList cashRosterList = new cashRosterList();
            cashRosterList.crCode = crCode;
            cashRosterList.crlDeptCode = crlDeptCode;
            cashRosterList.crlUserName = crlUserName;
            return cashRosterList;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String crCode
        {
            get
            {
                return _crCode;
            }
            set
            {
                if (_crCode != value)
                {
                    OncrCodeChanging(value);
                    ReportPropertyChanging("crCode");
                    _crCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("crCode");
                    OncrCodeChanged();
                }
            }
        }
        private global::System.String _crCode;
        partial void OncrCodeChanging(global::System.String value);
        partial void OncrCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String crlInFlag
        {
            get
            {
                return _crlInFlag;
            }
            set
            {
                OncrlInFlagChanging(value);
                ReportPropertyChanging("crlInFlag");
                _crlInFlag = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("crlInFlag");
                OncrlInFlagChanged();
            }
        }
        private global::System.String _crlInFlag;
        partial void OncrlInFlagChanging(global::System.String value);
        partial void OncrlInFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String crlDeptCode
        {
            get
            {
                return _crlDeptCode;
            }
            set
            {
                if (_crlDeptCode != value)
                {
                    OncrlDeptCodeChanging(value);
                    ReportPropertyChanging("crlDeptCode");
                    _crlDeptCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("crlDeptCode");
                    OncrlDeptCodeChanged();
                }
            }
        }
        private global::System.String _crlDeptCode;
        partial void OncrlDeptCodeChanging(global::System.String value);
        partial void OncrlDeptCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String crlUserName
        {
            get
            {
                return _crlUserName;
            }
            set
            {
                if (_crlUserName != value)
                {
                    OncrlUserNameChanging(value);
                    ReportPropertyChanging("crlUserName");
                    _crlUserName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("crlUserName");
                    OncrlUserNameChanged();
                }
            }
        }
        private global::System.String _crlUserName;
        partial void OncrlUserNameChanging(global::System.String value);
        partial void OncrlUserNameChanged();

        #endregion

    }
    
    #endregion
    
}
