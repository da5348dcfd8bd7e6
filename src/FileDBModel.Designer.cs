using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
namespace DBModel
{
	[Serializable()]
	[EdmEntityType(NamespaceName="NORVIREXModel", Name="fileDetailX")]
	[DataContract(IsReference=true)]
	public partial class fileDetailX : EntityObject
	{
		public static fileDetailX CreatefileDetailX(global::System.String fimPK, global::System.String fidDNo)
		{
			fileDetailX fileDetailX = new fileDetailX();
			fileDetailX.fimPK = fimPK;
			fileDetailX.fidDNo = fidDNo;
			return fileDetailX;
		}
		#region Primitive Properties
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		public global::System.String fimPK
		{
			get
			{
				return _fimPK;
			}
			set
			{
				if (_fimPK != value)
				{
					fimPKChanging(value);
					ReportPropertyChanging("fimPK");
					_fimPK = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("fimPK");
					fimPKChanged();
				}
			}
		}
		private global::System.String _fimPK;
		partial void fimPKChanging(global::System.String value);
		partial void fimPKChanged();
	
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		public global::System.String fidDNo
		{
			get
			{
				return _fidDNo;
			}
			set
			{
				if (_fidDNo != value)
				{
					fidDNoChanging(value);
					ReportPropertyChanging("fidDNo");
					_fidDNo = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("fidDNo");
					fidDNoChanged();
				}
			}
		}
		private global::System.String _fidDNo;
		partial void fidDNoChanging(global::System.String value);
		partial void fidDNoChanged();
	
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String fidName
		{
			get
			{
				return _fidName;
			}
			set
			{
				fidNameChanging(value);
				ReportPropertyChanging("fidName");
				_fidName = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("fidName");
				fidNameChanged();
			}
		}
		private global::System.String _fidName;
		partial void fidNameChanging(global::System.String value);
		partial void fidNameChanged();
	
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String fidExtension
		{
			get
			{
				return _fidExtension;
			}
			set
			{
				fidExtensionChanging(value);
				ReportPropertyChanging("fidExtension");
				_fidExtension = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("fidExtension");
				fidExtensionChanged();
			}
		}
		private global::System.String _fidExtension;
		partial void fidExtensionChanging(global::System.String value);
		partial void fidExtensionChanged();
	
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String fidContentType
		{
			get
			{
				return _fidContentType;
			}
			set
			{
				fidContentTypeChanging(value);
				ReportPropertyChanging("fidContentType");
				_fidContentType = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("fidContentType");
				fidContentTypeChanged();
			}
		}
		private global::System.String _fidContentType;
		partial void fidContentTypeChanging(global::System.String value);
		partial void fidContentTypeChanged();
	
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.Int32> fidLength
		{
			get
			{
				return _fidLength;
			}
			set
			{
				fidLengthChanging(value);
				ReportPropertyChanging("fidLength");
				_fidLength = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("fidLength");
				fidLengthChanged();
			}
		}
		private Nullable<global::System.Int32> _fidLength;
		partial void fidLengthChanging(Nullable<global::System.Int32> value);
		partial void fidLengthChanged();
	
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.DateTime> fidCreateDTime
		{
			get
			{
				return _fidCreateDTime;
			}
			set
			{
				fidCreateDTimeChanging(value);
				ReportPropertyChanging("fidCreateDTime");
				_fidCreateDTime = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("fidCreateDTime");
				fidCreateDTimeChanged();
			}
		}
		private Nullable<global::System.DateTime> _fidCreateDTime;
		partial void fidCreateDTimeChanging(Nullable<global::System.DateTime> value);
		partial void fidCreateDTimeChanged();
	
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.Int32> fidViewCount
		{
			get
			{
				return _fidViewCount;
			}
			set
			{
				fidViewCountChanging(value);
				ReportPropertyChanging("fidViewCount");
				_fidViewCount = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("fidViewCount");
				fidViewCountChanged();
			}
		}
		private Nullable<global::System.Int32> _fidViewCount;
		partial void fidViewCountChanging(Nullable<global::System.Int32> value);
		partial void fidViewCountChanged();
	
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String fidDescript
		{
			get
			{
				return _fidDescript;
			}
			set
			{
				fidDescriptChanging(value);
				ReportPropertyChanging("fidDescript");
				_fidDescript = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("fidDescript");
				fidDescriptChanged();
			}
		}
		private global::System.String _fidDescript;
		partial void fidDescriptChanging(global::System.String value);
		partial void fidDescriptChanged();
	
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String fidMemo
		{
			get
			{
				return _fidMemo;
			}
			set
			{
				fidMemoChanging(value);
				ReportPropertyChanging("fidMemo");
				_fidMemo = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("fidMemo");
				fidMemoChanged();
			}
		}
		private global::System.String _fidMemo;
		partial void fidMemoChanging(global::System.String value);
		partial void fidMemoChanged();

		#endregion

	
	}
			
	[Serializable()]
	[EdmEntityType(NamespaceName="NORVIREXModel", Name="fileMain")]
	[DataContract(IsReference=true)]
	public partial class fileMain : EntityObject
	{
		public static fileMain CreatefileMain(global::System.String fimPK)
		{
			fileMain fileMain = new fileMain();
			fileMain.fimPK = fimPK;
			return fileMain;
		}
		#region Primitive Properties
		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
		[DataMember()]
		public global::System.String fimPK
		{
			get
			{
				return _fimPK;
			}
			set
			{
				if (_fimPK != value)
				{
					fimPKChanging(value);
					ReportPropertyChanging("fimPK");
					_fimPK = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("fimPK");
					fimPKChanged();
				}
			}
		}
		private global::System.String _fimPK;
		partial void fimPKChanging(global::System.String value);
		partial void fimPKChanged();
	
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.Int32> fimCreateUserNo
		{
			get
			{
				return _fimCreateUserNo;
			}
			set
			{
				fimCreateUserNoChanging(value);
				ReportPropertyChanging("fimCreateUserNo");
				_fimCreateUserNo = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("fimCreateUserNo");
				fimCreateUserNoChanged();
			}
		}
		private Nullable<global::System.Int32> _fimCreateUserNo;
		partial void fimCreateUserNoChanging(Nullable<global::System.Int32> value);
		partial void fimCreateUserNoChanged();
	
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String fimCreateUserName
		{
			get
			{
				return _fimCreateUserName;
			}
			set
			{
				fimCreateUserNameChanging(value);
				ReportPropertyChanging("fimCreateUserName");
				_fimCreateUserName = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("fimCreateUserName");
				fimCreateUserNameChanged();
			}
		}
		private global::System.String _fimCreateUserName;
		partial void fimCreateUserNameChanging(global::System.String value);
		partial void fimCreateUserNameChanged();
	
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.DateTime> fimCreateDTime
		{
			get
			{
				return _fimCreateDTime;
			}
			set
			{
				fimCreateDTimeChanging(value);
				ReportPropertyChanging("fimCreateDTime");
				_fimCreateDTime = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("fimCreateDTime");
				fimCreateDTimeChanged();
			}
		}
		private Nullable<global::System.DateTime> _fimCreateDTime;
		partial void fimCreateDTimeChanging(Nullable<global::System.DateTime> value);
		partial void fimCreateDTimeChanged();
	
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String fimDescript
		{
			get
			{
				return _fimDescript;
			}
			set
			{
				fimDescriptChanging(value);
				ReportPropertyChanging("fimDescript");
				_fimDescript = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("fimDescript");
				fimDescriptChanged();
			}
		}
		private global::System.String _fimDescript;
		partial void fimDescriptChanging(global::System.String value);
		partial void fimDescriptChanged();
	
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String fimMemo
		{
			get
			{
				return _fimMemo;
			}
			set
			{
				fimMemoChanging(value);
				ReportPropertyChanging("fimMemo");
				_fimMemo = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("fimMemo");
				fimMemoChanged();
			}
		}
		private global::System.String _fimMemo;
		partial void fimMemoChanging(global::System.String value);
		partial void fimMemoChanged();
	
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String fimFromIP
		{
			get
			{
				return _fimFromIP;
			}
			set
			{
				fimFromIPChanging(value);
				ReportPropertyChanging("fimFromIP");
				_fimFromIP = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("fimFromIP");
				fimFromIPChanged();
			}
		}
		private global::System.String _fimFromIP;
		partial void fimFromIPChanging(global::System.String value);
		partial void fimFromIPChanged();
	
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String fimSecureFlag
		{
			get
			{
				return _fimSecureFlag;
			}
			set
			{
				fimSecureFlagChanging(value);
				ReportPropertyChanging("fimSecureFlag");
				_fimSecureFlag = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("fimSecureFlag");
				fimSecureFlagChanged();
			}
		}
		private global::System.String _fimSecureFlag;
		partial void fimSecureFlagChanging(global::System.String value);
		partial void fimSecureFlagChanged();
	
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String fimSecureID
		{
			get
			{
				return _fimSecureID;
			}
			set
			{
				fimSecureIDChanging(value);
				ReportPropertyChanging("fimSecureID");
				_fimSecureID = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("fimSecureID");
				fimSecureIDChanged();
			}
		}
		private global::System.String _fimSecureID;
		partial void fimSecureIDChanging(global::System.String value);
		partial void fimSecureIDChanged();
	
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String fimSecurePWD
		{
			get
			{
				return _fimSecurePWD;
			}
			set
			{
				fimSecurePWDChanging(value);
				ReportPropertyChanging("fimSecurePWD");
				_fimSecurePWD = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("fimSecurePWD");
				fimSecurePWDChanged();
			}
		}
		private global::System.String _fimSecurePWD;
		partial void fimSecurePWDChanging(global::System.String value);
		partial void fimSecurePWDChanged();
	
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.DateTime> fimLastViewDTime
		{
			get
			{
				return _fimLastViewDTime;
			}
			set
			{
				fimLastViewDTimeChanging(value);
				ReportPropertyChanging("fimLastViewDTime");
				_fimLastViewDTime = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("fimLastViewDTime");
				fimLastViewDTimeChanged();
			}
		}
		private Nullable<global::System.DateTime> _fimLastViewDTime;
		partial void fimLastViewDTimeChanging(Nullable<global::System.DateTime> value);
		partial void fimLastViewDTimeChanged();

		#endregion

	
	}
			
	[Serializable()]
	[EdmEntityType(NamespaceName="NORVIREXModel", Name="fileMain_Log")]
	[DataContract(IsReference=true)]
	public partial class fileMain_Log : EntityObject
	{
		public static fileMain_Log CreatefileMain_Log(global::System.Int32 logNo, global::System.String fimPK)
		{
			fileMain_Log fileMain_Log = new fileMain_Log();
			fileMain_Log.LogNo = logNo;
			fileMain_Log.fimPK = fimPK;
			return fileMain_Log;
		}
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
					LogNoChanging(value);
					ReportPropertyChanging("LogNo");
					_LogNo = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("LogNo");
					LogNoChanged();
				}
			}
		}
		private global::System.Int32 _LogNo;
		partial void LogNoChanging(global::System.Int32 value);
		partial void LogNoChanged();
	
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.DateTime> LogDate
		{
			get
			{
				return _LogDate;
			}
			set
			{
				LogDateChanging(value);
				ReportPropertyChanging("LogDate");
				_LogDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("LogDate");
				LogDateChanged();
			}
		}
		private Nullable<global::System.DateTime> _LogDate;
		partial void LogDateChanging(Nullable<global::System.DateTime> value);
		partial void LogDateChanged();
	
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
				LogModChanging(value);
				ReportPropertyChanging("LogMod");
				_LogMod = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("LogMod");
				LogModChanged();
			}
		}
		private global::System.String _LogMod;
		partial void LogModChanging(global::System.String value);
		partial void LogModChanged();
	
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
				LogModUserChanging(value);
				ReportPropertyChanging("LogModUser");
				_LogModUser = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("LogModUser");
				LogModUserChanged();
			}
		}
		private global::System.String _LogModUser;
		partial void LogModUserChanging(global::System.String value);
		partial void LogModUserChanged();
	
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.DateTime> LogModDate
		{
			get
			{
				return _LogModDate;
			}
			set
			{
				LogModDateChanging(value);
				ReportPropertyChanging("LogModDate");
				_LogModDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("LogModDate");
				LogModDateChanged();
			}
		}
		private Nullable<global::System.DateTime> _LogModDate;
		partial void LogModDateChanging(Nullable<global::System.DateTime> value);
		partial void LogModDateChanged();
	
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
				LogDataUserChanging(value);
				ReportPropertyChanging("LogDataUser");
				_LogDataUser = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("LogDataUser");
				LogDataUserChanged();
			}
		}
		private global::System.String _LogDataUser;
		partial void LogDataUserChanging(global::System.String value);
		partial void LogDataUserChanged();
	
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.DateTime> LogDataDate
		{
			get
			{
				return _LogDataDate;
			}
			set
			{
				LogDataDateChanging(value);
				ReportPropertyChanging("LogDataDate");
				_LogDataDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("LogDataDate");
				LogDataDateChanged();
			}
		}
		private Nullable<global::System.DateTime> _LogDataDate;
		partial void LogDataDateChanging(Nullable<global::System.DateTime> value);
		partial void LogDataDateChanged();
	
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.Int32> LogMainNo
		{
			get
			{
				return _LogMainNo;
			}
			set
			{
				LogMainNoChanging(value);
				ReportPropertyChanging("LogMainNo");
				_LogMainNo = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("LogMainNo");
				LogMainNoChanged();
			}
		}
		private Nullable<global::System.Int32> _LogMainNo;
		partial void LogMainNoChanging(Nullable<global::System.Int32> value);
		partial void LogMainNoChanged();
	
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.String fimPK
		{
			get
			{
				return _fimPK;
			}
			set
			{
				fimPKChanging(value);
				ReportPropertyChanging("fimPK");
				_fimPK = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("fimPK");
				fimPKChanged();
			}
		}
		private global::System.String _fimPK;
		partial void fimPKChanging(global::System.String value);
		partial void fimPKChanged();
	
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.Int32> fimCreateUserNo
		{
			get
			{
				return _fimCreateUserNo;
			}
			set
			{
				fimCreateUserNoChanging(value);
				ReportPropertyChanging("fimCreateUserNo");
				_fimCreateUserNo = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("fimCreateUserNo");
				fimCreateUserNoChanged();
			}
		}
		private Nullable<global::System.Int32> _fimCreateUserNo;
		partial void fimCreateUserNoChanging(Nullable<global::System.Int32> value);
		partial void fimCreateUserNoChanged();
	
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String fimCreateUserName
		{
			get
			{
				return _fimCreateUserName;
			}
			set
			{
				fimCreateUserNameChanging(value);
				ReportPropertyChanging("fimCreateUserName");
				_fimCreateUserName = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("fimCreateUserName");
				fimCreateUserNameChanged();
			}
		}
		private global::System.String _fimCreateUserName;
		partial void fimCreateUserNameChanging(global::System.String value);
		partial void fimCreateUserNameChanged();
	
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.DateTime> fimCreateDTime
		{
			get
			{
				return _fimCreateDTime;
			}
			set
			{
				fimCreateDTimeChanging(value);
				ReportPropertyChanging("fimCreateDTime");
				_fimCreateDTime = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("fimCreateDTime");
				fimCreateDTimeChanged();
			}
		}
		private Nullable<global::System.DateTime> _fimCreateDTime;
		partial void fimCreateDTimeChanging(Nullable<global::System.DateTime> value);
		partial void fimCreateDTimeChanged();
	
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String fimDescript
		{
			get
			{
				return _fimDescript;
			}
			set
			{
				fimDescriptChanging(value);
				ReportPropertyChanging("fimDescript");
				_fimDescript = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("fimDescript");
				fimDescriptChanged();
			}
		}
		private global::System.String _fimDescript;
		partial void fimDescriptChanging(global::System.String value);
		partial void fimDescriptChanged();
	
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String fimMemo
		{
			get
			{
				return _fimMemo;
			}
			set
			{
				fimMemoChanging(value);
				ReportPropertyChanging("fimMemo");
				_fimMemo = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("fimMemo");
				fimMemoChanged();
			}
		}
		private global::System.String _fimMemo;
		partial void fimMemoChanging(global::System.String value);
		partial void fimMemoChanged();
	
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String fimFromIP
		{
			get
			{
				return _fimFromIP;
			}
			set
			{
				fimFromIPChanging(value);
				ReportPropertyChanging("fimFromIP");
				_fimFromIP = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("fimFromIP");
				fimFromIPChanged();
			}
		}
		private global::System.String _fimFromIP;
		partial void fimFromIPChanging(global::System.String value);
		partial void fimFromIPChanged();
	
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String fimSecureFlag
		{
			get
			{
				return _fimSecureFlag;
			}
			set
			{
				fimSecureFlagChanging(value);
				ReportPropertyChanging("fimSecureFlag");
				_fimSecureFlag = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("fimSecureFlag");
				fimSecureFlagChanged();
			}
		}
		private global::System.String _fimSecureFlag;
		partial void fimSecureFlagChanging(global::System.String value);
		partial void fimSecureFlagChanged();
	
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String fimSecureID
		{
			get
			{
				return _fimSecureID;
			}
			set
			{
				fimSecureIDChanging(value);
				ReportPropertyChanging("fimSecureID");
				_fimSecureID = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("fimSecureID");
				fimSecureIDChanged();
			}
		}
		private global::System.String _fimSecureID;
		partial void fimSecureIDChanging(global::System.String value);
		partial void fimSecureIDChanged();
	
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String fimSecurePWD
		{
			get
			{
				return _fimSecurePWD;
			}
			set
			{
				fimSecurePWDChanging(value);
				ReportPropertyChanging("fimSecurePWD");
				_fimSecurePWD = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("fimSecurePWD");
				fimSecurePWDChanged();
			}
		}
		private global::System.String _fimSecurePWD;
		partial void fimSecurePWDChanging(global::System.String value);
		partial void fimSecurePWDChanged();
	
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.DateTime> fimLastViewDTime
		{
			get
			{
				return _fimLastViewDTime;
			}
			set
			{
				fimLastViewDTimeChanging(value);
				ReportPropertyChanging("fimLastViewDTime");
				_fimLastViewDTime = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("fimLastViewDTime");
				fimLastViewDTimeChanged();
			}
		}
		private Nullable<global::System.DateTime> _fimLastViewDTime;
		partial void fimLastViewDTimeChanging(Nullable<global::System.DateTime> value);
		partial void fimLastViewDTimeChanged();

		#endregion

	
	}
			
	[Serializable()]
	[EdmEntityType(NamespaceName="NORVIREXModel", Name="GBA_201409221435266886153")]
	[DataContract(IsReference=true)]
	public partial class GBA_201409221435266886153 : EntityObject
	{
		public static GBA_201409221435266886153 CreateGBA_201409221435266886153(global::System.Decimal gd_fiscalyear, global::System.String gd_agenno, global::System.String gd_agentype, global::System.String gd_accounttype, global::System.String gd_processdate, global::System.String gd_processno, global::System.Decimal gd_importrecno, global::System.Decimal gd_voucherno)
		{
			GBA_201409221435266886153 gBA_201409221435266886153 = new GBA_201409221435266886153();
			gBA_201409221435266886153.gd_fiscalyear = gd_fiscalyear;
			gBA_201409221435266886153.gd_agenno = gd_agenno;
			gBA_201409221435266886153.gd_agentype = gd_agentype;
			gBA_201409221435266886153.gd_accounttype = gd_accounttype;
			gBA_201409221435266886153.gd_processdate = gd_processdate;
			gBA_201409221435266886153.gd_processno = gd_processno;
			gBA_201409221435266886153.gd_importrecno = gd_importrecno;
			gBA_201409221435266886153.gd_voucherno = gd_voucherno;
			return gBA_201409221435266886153;
		}
		#region Primitive Properties

			[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
			[DataMember()]
			public global::System.Decimal gd_fiscalyear
			{
				get
				{
					return _gd_fiscalyear;
				}
				set
				{
					if (_gd_fiscalyear != value)
					{
						gd_fiscalyearChanging(value);
						ReportPropertyChanging("gd_fiscalyear");
						_gd_fiscalyear = StructuralObject.SetValidValue(value);
						ReportPropertyChanged("gd_fiscalyear");
						gd_fiscalyearChanged();
					}
				}
			}
			private global::System.Decimal _gd_fiscalyear;
			partial void gd_fiscalyearChanging(global::System.Decimal value);
			partial void gd_fiscalyearChanged();
		
			[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
			[DataMember()]
			public global::System.String gd_agenno
			{
				get
				{
					return _gd_agenno;
				}
				set
				{
					if (_gd_agenno != value)
					{
						gd_agennoChanging(value);
						ReportPropertyChanging("gd_agenno");
						_gd_agenno = StructuralObject.SetValidValue(value, false);
						ReportPropertyChanged("gd_agenno");
						gd_agennoChanged();
					}
				}
			}
			private global::System.String _gd_agenno;
			partial void gd_agennoChanging(global::System.String value);
			partial void gd_agennoChanged();
		
			[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
			[DataMember()]
			public global::System.String gd_agentype
			{
				get
				{
					return _gd_agentype;
				}
				set
				{
					if (_gd_agentype != value)
					{
						gd_agentypeChanging(value);
						ReportPropertyChanging("gd_agentype");
						_gd_agentype = StructuralObject.SetValidValue(value, false);
						ReportPropertyChanged("gd_agentype");
						gd_agentypeChanged();
					}
				}
			}
			private global::System.String _gd_agentype;
			partial void gd_agentypeChanging(global::System.String value);
			partial void gd_agentypeChanged();
		
			[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
			[DataMember()]
			public global::System.String gd_accounttype
			{
				get
				{
					return _gd_accounttype;
				}
				set
				{
					if (_gd_accounttype != value)
					{
						gd_accounttypeChanging(value);
						ReportPropertyChanging("gd_accounttype");
						_gd_accounttype = StructuralObject.SetValidValue(value, false);
						ReportPropertyChanged("gd_accounttype");
						gd_accounttypeChanged();
					}
				}
			}
			private global::System.String _gd_accounttype;
			partial void gd_accounttypeChanging(global::System.String value);
			partial void gd_accounttypeChanged();
		
			[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
			[DataMember()]
			public global::System.String gd_processdate
			{
				get
				{
					return _gd_processdate;
				}
				set
				{
					if (_gd_processdate != value)
					{
						gd_processdateChanging(value);
						ReportPropertyChanging("gd_processdate");
						_gd_processdate = StructuralObject.SetValidValue(value, false);
						ReportPropertyChanged("gd_processdate");
						gd_processdateChanged();
					}
				}
			}
			private global::System.String _gd_processdate;
			partial void gd_processdateChanging(global::System.String value);
			partial void gd_processdateChanged();
		
			[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
			[DataMember()]
			public global::System.String gd_processno
			{
				get
				{
					return _gd_processno;
				}
				set
				{
					if (_gd_processno != value)
					{
						gd_processnoChanging(value);
						ReportPropertyChanging("gd_processno");
						_gd_processno = StructuralObject.SetValidValue(value, false);
						ReportPropertyChanged("gd_processno");
						gd_processnoChanged();
					}
				}
			}
			private global::System.String _gd_processno;
			partial void gd_processnoChanging(global::System.String value);
			partial void gd_processnoChanged();
		
			[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
			[DataMember()]
			public global::System.Decimal gd_importrecno
			{
				get
				{
					return _gd_importrecno;
				}
				set
				{
					if (_gd_importrecno != value)
					{
						gd_importrecnoChanging(value);
						ReportPropertyChanging("gd_importrecno");
						_gd_importrecno = StructuralObject.SetValidValue(value);
						ReportPropertyChanged("gd_importrecno");
						gd_importrecnoChanged();
					}
				}
			}
			private global::System.Decimal _gd_importrecno;
			partial void gd_importrecnoChanging(global::System.Decimal value);
			partial void gd_importrecnoChanged();
		
			[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
			[DataMember()]
			public global::System.Decimal gd_voucherno
			{
				get
				{
					return _gd_voucherno;
				}
				set
				{
					if (_gd_voucherno != value)
					{
						gd_vouchernoChanging(value);
						ReportPropertyChanging("gd_voucherno");
						_gd_voucherno = StructuralObject.SetValidValue(value);
						ReportPropertyChanged("gd_voucherno");
						gd_vouchernoChanged();
					}
				}
			}
			private global::System.Decimal _gd_voucherno;
			partial void gd_vouchernoChanging(global::System.Decimal value);
			partial void gd_vouchernoChanged();
		
			[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
			[DataMember()]
			public global::System.String gd_upduserno
			{
				get
				{
					return _gd_upduserno;
				}
				set
				{
					gd_updusernoChanging(value);
					ReportPropertyChanging("gd_upduserno");
					_gd_upduserno = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("gd_upduserno");
					gd_updusernoChanged();
				}
			}
			private global::System.String _gd_upduserno;
			partial void gd_updusernoChanging(global::System.String value);
			partial void gd_updusernoChanged();
		
			[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
			[DataMember()]
			public global::System.String gd_upddatetime
			{
				get
				{
					return _gd_upddatetime;
				}
				set
				{
					gd_upddatetimeChanging(value);
					ReportPropertyChanging("gd_upddatetime");
					_gd_upddatetime = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("gd_upddatetime");
					gd_upddatetimeChanged();
				}
			}
			private global::System.String _gd_upddatetime;
			partial void gd_upddatetimeChanging(global::System.String value);
			partial void gd_upddatetimeChanged();
		
			[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
			[DataMember()]
			public global::System.String ge_entrydate
			{
				get
				{
					return _ge_entrydate;
				}
				set
				{
					ge_entrydateChanging(value);
					ReportPropertyChanging("ge_entrydate");
					_ge_entrydate = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("ge_entrydate");
					ge_entrydateChanged();
				}
			}
			private global::System.String _ge_entrydate;
			partial void ge_entrydateChanging(global::System.String value);
			partial void ge_entrydateChanged();
		
			[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
			[DataMember()]
			public global::System.String ge_postflag
			{
				get
				{
					return _ge_postflag;
				}
				set
				{
					ge_postflagChanging(value);
					ReportPropertyChanging("ge_postflag");
					_ge_postflag = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("ge_postflag");
					ge_postflagChanged();
				}
			}
			private global::System.String _ge_postflag;
			partial void ge_postflagChanging(global::System.String value);
			partial void ge_postflagChanged();
		
			[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
			[DataMember()]
			public global::System.String ge_cashdate
			{
				get
				{
					return _ge_cashdate;
				}
				set
				{
					ge_cashdateChanging(value);
					ReportPropertyChanging("ge_cashdate");
					_ge_cashdate = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("ge_cashdate");
					ge_cashdateChanged();
				}
			}
			private global::System.String _ge_cashdate;
			partial void ge_cashdateChanging(global::System.String value);
			partial void ge_cashdateChanged();
		
			[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
			[DataMember()]
			public global::System.String ge_autodate
			{
				get
				{
					return _ge_autodate;
				}
				set
				{
					ge_autodateChanging(value);
					ReportPropertyChanging("ge_autodate");
					_ge_autodate = StructuralObject.SetValidValue(value, true);
					ReportPropertyChanged("ge_autodate");
					ge_autodateChanged();
				}
			}
			private global::System.String _ge_autodate;
			partial void ge_autodateChanging(global::System.String value);
			partial void ge_autodateChanged();

		#endregion

	
	}
}
