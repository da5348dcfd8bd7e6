using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DBModel
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="RelEntrustMemo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class RelEntrustMemo : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new RelEntrustMemo object.
        /// </summary>
        /// <param name="actKeys">Initial value of the ActKeys property.</param>
        /// <param name="prjCaseKeys">Initial value of the PrjCaseKeys property.</param>
        /// <param name="memoKeys">Initial value of the MemoKeys property.</param>
        public static RelEntrustMemo CreateRelEntrustMemo(global::System.String actKeys, global::System.String prjCaseKeys, global::System.String memoKeys)
        {
            RelEntrustMemo relEntrustMemo = new RelEntrustMemo();
            relEntrustMemo.ActKeys = actKeys;
            relEntrustMemo.PrjCaseKeys = prjCaseKeys;
            relEntrustMemo.MemoKeys = memoKeys;
            return relEntrustMemo;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ActKeys
        {
            get
            {
                return _ActKeys;
            }
            set
            {
                if (_ActKeys != value)
                {
                    ReportPropertyChanging("ActKeys");
                    _ActKeys = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("ActKeys");
                }
            }
        }
        private global::System.String _ActKeys;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PrjCaseKeys
        {
            get
            {
                return _PrjCaseKeys;
            }
            set
            {
                if (_PrjCaseKeys != value)
                {
                    ReportPropertyChanging("PrjCaseKeys");
                    _PrjCaseKeys = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("PrjCaseKeys");
                }
            }
        }
        private global::System.String _PrjCaseKeys;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String MemoKeys
        {
            get
            {
                return _MemoKeys;
            }
            set
            {
                if (_MemoKeys != value)
                {
                    ReportPropertyChanging("MemoKeys");
                    _MemoKeys = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("MemoKeys");
                }
            }
        }
        private global::System.String _MemoKeys;
    
        #endregion
    
    }
    
    #endregion
}
