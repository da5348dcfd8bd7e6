/*
 * Represents a report memo row as an Entity Framework entity identified by the pair RptYear and
 * RptCode, with the memo text and a memo number as optional columns. The factory sets both key
 * parts. Both key setters skip equal values, so reassigning the current key never reaches the
 * change tracker.
 */
namespace DBModel
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    
    [EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="codReportMemo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class codReportMemo : EntityObject
    {
        /// <summary>
        /// Both key parts are required. A null rptCode throws a ConstraintException, and an rptYear
        /// of 0 causes no change report because the field already holds 0.
        /// </summary>
        public static codReportMemo CreatecodReportMemo(short rptYear, string rptCode)
        {
            codReportMemo codReportMemo = new codReportMemo();
            codReportMemo.RptYear = rptYear;
            codReportMemo.RptCode = rptCode;
            return codReportMemo;
        }
        #region Primitive Properties
        
        /// <summary>
        /// RptYear is the first half of a composite key, so rows with the same RptCode are distinct
        /// when RptYear differs. Being a short, it is limited to -32768..32767.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public short RptYear
        {
            get
            {
                return _RptYear;
            }
            set
            {
                if (_RptYear != value)
                {
                    ReportPropertyChanging("RptYear");
                    _RptYear = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RptYear");
                }
            }
        }
        private short _RptYear;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string RptCode
        {
            get
            {
                return _RptCode;
            }
            set
            {
                // The comparison is an ordinal string comparison, so a value that differs only in
                // letter case counts as a key change.
                if (_RptCode != value)
                {
                    ReportPropertyChanging("RptCode");
                    _RptCode = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("RptCode");
                }
            }
        }
        private string _RptCode;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RptMemo
        {
            get
            {
                return _RptMemo;
            }
            set
            {
                ReportPropertyChanging("RptMemo");
                // The memo text may be null. The setter has no equality guard, so any assignment
                // marks it modified.
                _RptMemo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RptMemo");
            }
        }
        private string _RptMemo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RptMemoNo
        {
            get
            {
                return _RptMemoNo;
            }
            set
            {
                ReportPropertyChanging("RptMemoNo");
                _RptMemoNo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RptMemoNo");
            }
        }
        private string _RptMemoNo;
        #endregion
    }
}
