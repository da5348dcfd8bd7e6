using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
namespace DBModel
{

[Serializable()]
[DataContract(IsReference=true)]
[EdmEntityType(NamespaceName="NORVIREXModel", Name="mmsOutBoxAttachment_Log")]
public partial class mmsOutBoxAttachment_Log : EntityObject
{
    #region Factory Method
    /// <summary>
    /// Create a new mmsOutBoxAttachment_Log object.
    /// </summary>
    /// <param name="logNo">Initial value of the LogNo property.</param>
    /// <param name="mailYear">Initial value of the mailYear property.</param>
    /// <param name="mailNo">Initial value of the mailNo property.</param>
    /// <param name="attNo">Initial value of the attNo property.</param>
    public static mmsOutBoxAttachment_Log CreatemmsOutBoxAttachment_Log(global::System.Int32 logNo, global::System.Int16 mailYear, global::System.Int32 mailNo, global::System.Int16 attNo)
    {
        mmsOutBoxAttachment_Log mmsOutBoxAttachment_Log = new mmsOutBoxAttachment_Log();
        mmsOutBoxAttachment_Log.LogNo = logNo;
        mmsOutBoxAttachment_Log.mailYear = mailYear;
        mmsOutBoxAttachment_Log.mailNo = mailNo;
        mmsOutBoxAttachment_Log.attNo = attNo;
        return mmsOutBoxAttachment_Log;
    }
    #endregion
    #region Primitive Properties
    
    [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
    [DataMember()]
    public global::System.Int32 LogNo
    {
        get
        {
            return _LogNo;
        }
        set
        {
            if (_LogNo != value)
            {
                OnLogNoChanging(value);
                ReportPropertyChanging("LogNo");
                _LogNo = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LogNo");
                OnLogNoChanged();
            }
        }
    }
    private global::System.Int32 _LogNo;
    partial void OnLogNoChanging(global::System.Int32 value);
    partial void OnLogNoChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.Nullable<global::System.DateTime> LogDate
    {
        get
        {
            return _LogDate;
        }
        set
        {
            OnLogDateChanging(value);
            ReportPropertyChanging("LogDate");
            _LogDate = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("LogDate");
            OnLogDateChanged();
        }
    }
    private global::System.Nullable<global::System.DateTime> _LogDate;
    partial void OnLogDateChanging(global::System.Nullable<global::System.DateTime> value);
    partial void OnLogDateChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.String LogMod
    {
        get
        {
            return _LogMod;
        }
        set
        {
            OnLogModChanging(value);
            ReportPropertyChanging("LogMod");
            _LogMod = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("LogMod");
            OnLogModChanged();
        }
    }
    private global::System.String _LogMod;
    partial void OnLogModChanging(global::System.String value);
    partial void OnLogModChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.String LogModUser
    {
        get
        {
            return _LogModUser;
        }
        set
        {
            OnLogModUserChanging(value);
            ReportPropertyChanging("LogModUser");
            _LogModUser = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("LogModUser");
            OnLogModUserChanged();
        }
    }
    private global::System.String _LogModUser;
    partial void OnLogModUserChanging(global::System.String value);
    partial void OnLogModUserChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.Nullable<global::System.DateTime> LogModDate
    {
        get
        {
            return _LogModDate;
        }
        set
        {
            OnLogModDateChanging(value);
            ReportPropertyChanging("LogModDate");
            _LogModDate = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("LogModDate");
            OnLogModDateChanged();
        }
    }
    private global::System.Nullable<global::System.DateTime> _LogModDate;
    partial void OnLogModDateChanging(global::System.Nullable<global::System.DateTime> value);
    partial void OnLogModDateChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.String LogDataUser
    {
        get
        {
            return _LogDataUser;
        }
        set
        {
            OnLogDataUserChanging(value);
            ReportPropertyChanging("LogDataUser");
            _LogDataUser = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("LogDataUser");
            OnLogDataUserChanged();
        }
    }
    private global::System.String _LogDataUser;
    partial void OnLogDataUserChanging(global::System.String value);
    partial void OnLogDataUserChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.Nullable<global::System.DateTime> LogDataDate
    {
        get
        {
            return _LogDataDate;
        }
        set
        {
            OnLogDataDateChanging(value);
            ReportPropertyChanging("LogDataDate");
            _LogDataDate = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("LogDataDate");
            OnLogDataDateChanged();
        }
    }
    private global::System.Nullable<global::System.DateTime> _LogDataDate;
    partial void OnLogDataDateChanging(global::System.Nullable<global::System.DateTime> value);
    partial void OnLogDataDateChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.Nullable<global::System.Int32> LogMainNo
    {
        get
        {
            return _LogMainNo;
        }
        set
        {
            OnLogMainNoChanging(value);
            ReportPropertyChanging("LogMainNo");
            _LogMainNo = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("LogMainNo");
            OnLogMainNoChanged();
        }
    }
    private global::System.Nullable<global::System.Int32> _LogMainNo;
    partial void OnLogMainNoChanging(global::System.Nullable<global::System.Int32> value);
    partial void OnLogMainNoChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.Int16 mailYear
    {
        get
        {
            return _mailYear;
        }
        set
        {
            OnmailYearChanging(value);
            ReportPropertyChanging("mailYear");
            _mailYear = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("mailYear");
            OnmailYearChanged();
        }
    }
    private global::System.Int16 _mailYear;
    partial void OnmailYearChanging(global::System.Int16 value);
    partial void OnmailYearChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.Int32 mailNo
    {
        get
        {
            return _mailNo;
        }
        set
        {
            OnmailNoChanging(value);
            ReportPropertyChanging("mailNo");
            _mailNo = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("mailNo");
            OnmailNoChanged();
        }
    }
    private global::System.Int32 _mailNo;
    partial void OnmailNoChanging(global::System.Int32 value);
    partial void OnmailNoChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.Int16 attNo
    {
        get
        {
            return _attNo;
        }
        set
        {
            OnattNoChanging(value);
            ReportPropertyChanging("attNo");
            _attNo = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("attNo");
            OnattNoChanged();
        }
    }
    private global::System.Int16 _attNo;
    partial void OnattNoChanging(global::System.Int16 value);
    partial void OnattNoChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.String attFileName
    {
        get
        {
            return _attFileName;
        }
        set
        {
            OnattFileNameChanging(value);
            ReportPropertyChanging("attFileName");
            _attFileName = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("attFileName");
            OnattFileNameChanged();
        }
    }
    private global::System.String _attFileName;
    partial void OnattFileNameChanging(global::System.String value);
    partial void OnattFileNameChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.String attExtension
    {
        get
        {
            return _attExtension;
        }
        set
        {
            OnattExtensionChanging(value);
            ReportPropertyChanging("attExtension");
            _attExtension = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("attExtension");
            OnattExtensionChanged();
        }
    }
    private global::System.String _attExtension;
    partial void OnattExtensionChanging(global::System.String value);
    partial void OnattExtensionChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.Byte[] attContent
    {
        get
        {
            return StructuralObject.GetValidValue(_attContent);
        }
        set
        {
            OnattContentChanging(value);
            ReportPropertyChanging("attContent");
            _attContent = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("attContent");
            OnattContentChanged();
        }
    }
    private global::System.Byte[] _attContent;
    partial void OnattContentChanging(global::System.Byte[] value);
    partial void OnattContentChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.String attContentType
    {
        get
        {
            return _attContentType;
        }
        set
        {
            OnattContentTypeChanging(value);
            ReportPropertyChanging("attContentType");
            _attContentType = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("attContentType");
            OnattContentTypeChanged();
        }
    }
    private global::System.String _attContentType;
    partial void OnattContentTypeChanging(global::System.String value);
    partial void OnattContentTypeChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.Nullable<global::System.Int32> attLength
    {
        get
        {
            return _attLength;
        }
        set
        {
            OnattLengthChanging(value);
            ReportPropertyChanging("attLength");
            _attLength = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("attLength");
            OnattLengthChanged();
        }
    }
    private global::System.Nullable<global::System.Int32> _attLength;
    partial void OnattLengthChanging(global::System.Nullable<global::System.Int32> value);
    partial void OnattLengthChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.String attMemo
    {
        get
        {
            return _attMemo;
        }
        set
        {
            OnattMemoChanging(value);
            ReportPropertyChanging("attMemo");
            _attMemo = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("attMemo");
            OnattMemoChanged();
        }
    }
    private global::System.String _attMemo;
    partial void OnattMemoChanging(global::System.String value);
    partial void OnattMemoChanged();
    
    [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    [DataMember()]
    public global::System.String attDesc
    {
        get
        {
            return _attDesc;
        }
        set
        {
            OnattDescChanging(value);
            ReportPropertyChanging("attDesc");
            _attDesc = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("attDesc");
            OnattDescChanged();
        }
    }
    private global::System.String _attDesc;
    partial void OnattDescChanging(global::System.String value);
    partial void OnattDescChanged();

    #endregion

    
}

}
