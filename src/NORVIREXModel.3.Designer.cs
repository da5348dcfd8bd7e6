using System;

namespace DBModel {
	
	
	#region Entities
	
	/// <summary>
	/// 没有元数据文档可用。
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actPayMainExtra")]
	public partial class actPayMainExtra : global::System.Data.Objects.DataClasses.EntityObject {
		#region 工厂方法
		
		/// <summary>
		/// 创建新的 actPayMainExtra 对象。
		/// </summary>
		/// <param name="acmYear">acmYear 属性的初始值。</param>
		/// <param name="acpExtNo">acpExtNo 属性的初始值。</param>
		/// <param name="acpExtMainNo">acpExtMainNo 属性的初始值。</param>
		public static actPayMainExtra CreateactPayMainExtra(short acmYear, int acpExtNo, short acpExtMainNo) {
			actPayMainExtra actPayMainExtra = new actPayMainExtra();
			actPayMainExtra.acmYear = acmYear;
			actPayMainExtra.acpExtNo = acpExtNo;
			actPayMainExtra.acpExtMainNo = acpExtMainNo;
			return actPayMainExtra;
		}
		#endregion
		#region 基元属性
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public short acmYear {
			get {
				return _acmYear;
			}
			set {
				if (_acmYear != value) {
					OnacmYearChanging(value);
					ReportPropertyChanging("acmYear");
					_acmYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("acmYear");
					OnacmYearChanged();
				}
			}
		}
		private short _acmYear;
		partial void OnacmYearChanging(short value);
		partial void OnacmYearChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int acpExtNo {
			get {
				return _acpExtNo;
			}
			set {
				if (_acpExtNo != value) {
					OnacpExtNoChanging(value);
					ReportPropertyChanging("acpExtNo");
					_acpExtNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("acpExtNo");
					OnacpExtNoChanged();
				}
			}
		}
		private int _acpExtNo;
		partial void OnacpExtNoChanging(int value);
		partial void OnacpExtNoChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public short acpExtMainNo {
			get {
				return _acpExtMainNo;
			}
			set {
				if (_acpExtMainNo != value) {
					OnacpExtMainNoChanging(value);
					ReportPropertyChanging("acpExtMainNo");
					_acpExtMainNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("acpExtMainNo");
					OnacpExtMainNoChanged();
				}
			}
		}
		private short _acpExtMainNo;
		partial void OnacpExtMainNoChanging(short value);
		partial void OnacpExtMainNoChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<short> acpExtMonth {
			get {
				return _acpExtMonth;
			}
			set {
				OnacpExtMonthChanging(value);
				ReportPropertyChanging("acpExtMonth");
				_acpExtMonth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("acpExtMonth");
				OnacpExtMonthChanged();
			}
		}
		private Nullable<short> _acpExtMonth;
		partial void OnacpExtMonthChanging(Nullable<short> value);
		partial void OnacpExtMonthChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string acdExtDepCode {
			get {
				return _acdExtDepCode;
			}
			set {
				OnacdExtDepCodeChanging(value);
				ReportPropertyChanging("acdExtDepCode");
				_acdExtDepCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("acdExtDepCode");
				OnacdExtDepCodeChanged();
			}
		}
		private string _acdExtDepCode;
		partial void OnacdExtDepCodeChanging(string value);
		partial void OnacdExtDepCodeChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string acpExtPKind {
			get {
				return _acpExtPKind;
			}
			set {
				OnacpExtPKindChanging(value);
				ReportPropertyChanging("acpExtPKind");
				_acpExtPKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("acpExtPKind");
				OnacpExtPKindChanged();
			}
		}
		private string _acpExtPKind;
		partial void OnacpExtPKindChanging(string value);
		partial void OnacpExtPKindChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string acdExtRankCode {
			get {
				return _acdExtRankCode;
			}
			set {
				OnacdExtRankCodeChanging(value);
				ReportPropertyChanging("acdExtRankCode");
				_acdExtRankCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("acdExtRankCode");
				OnacdExtRankCodeChanged();
			}
		}
		private string _acdExtRankCode;
		partial void OnacdExtRankCodeChanging(string value);
		partial void OnacdExtRankCodeChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string acdExtEmpNo {
			get {
				return _acdExtEmpNo;
			}
			set {
				OnacdExtEmpNoChanging(value);
				ReportPropertyChanging("acdExtEmpNo");
				_acdExtEmpNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("acdExtEmpNo");
				OnacdExtEmpNoChanged();
			}
		}
		private string _acdExtEmpNo;
		partial void OnacdExtEmpNoChanging(string value);
		partial void OnacdExtEmpNoChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string acdExtEmpName {
			get {
				return _acdExtEmpName;
			}
			set {
				OnacdExtEmpNameChanging(value);
				ReportPropertyChanging("acdExtEmpName");
				_acdExtEmpName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("acdExtEmpName");
				OnacdExtEmpNameChanged();
			}
		}
		private string _acdExtEmpName;
		partial void OnacdExtEmpNameChanging(string value);
		partial void OnacdExtEmpNameChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string acdExtEmpID {
			get {
				return _acdExtEmpID;
			}
			set {
				OnacdExtEmpIDChanging(value);
				ReportPropertyChanging("acdExtEmpID");
				_acdExtEmpID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("acdExtEmpID");
				OnacdExtEmpIDChanged();
			}
		}
		private string _acdExtEmpID;
		partial void OnacdExtEmpIDChanging(string value);
		partial void OnacdExtEmpIDChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string acdExtBankAcc {
			get {
				return _acdExtBankAcc;
			}
			set {
				OnacdExtBankAccChanging(value);
				ReportPropertyChanging("acdExtBankAcc");
				_acdExtBankAcc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("acdExtBankAcc");
				OnacdExtBankAccChanged();
			}
		}
		private string _acdExtBankAcc;
		partial void OnacdExtBankAccChanging(string value);
		partial void OnacdExtBankAccChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string acdExtMemo {
			get {
				return _acdExtMemo;
			}
			set {
				OnacdExtMemoChanging(value);
				ReportPropertyChanging("acdExtMemo");
				_acdExtMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("acdExtMemo");
				OnacdExtMemoChanged();
			}
		}
		private string _acdExtMemo;
		partial void OnacdExtMemoChanging(string value);
		partial void OnacdExtMemoChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string acdExtPlace {
			get {
				return _acdExtPlace;
			}
			set {
				OnacdExtPlaceChanging(value);
				ReportPropertyChanging("acdExtPlace");
				_acdExtPlace = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("acdExtPlace");
				OnacdExtPlaceChanged();
			}
		}
		private string _acdExtPlace;
		partial void OnacdExtPlaceChanging(string value);
		partial void OnacdExtPlaceChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string acdExtDateMemo {
			get {
				return _acdExtDateMemo;
			}
			set {
				OnacdExtDateMemoChanging(value);
				ReportPropertyChanging("acdExtDateMemo");
				_acdExtDateMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("acdExtDateMemo");
				OnacdExtDateMemoChanged();
			}
		}
		private string _acdExtDateMemo;
		partial void OnacdExtDateMemoChanging(string value);
		partial void OnacdExtDateMemoChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<short> acdExtDateCount {
			get {
				return _acdExtDateCount;
			}
			set {
				OnacdExtDateCountChanging(value);
				ReportPropertyChanging("acdExtDateCount");
				_acdExtDateCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("acdExtDateCount");
				OnacdExtDateCountChanged();
			}
		}
		private Nullable<short> _acdExtDateCount;
		partial void OnacdExtDateCountChanging(Nullable<short> value);
		partial void OnacdExtDateCountChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<decimal> acdExtMealMoney {
			get {
				return _acdExtMealMoney;
			}
			set {
				OnacdExtMealMoneyChanging(value);
				ReportPropertyChanging("acdExtMealMoney");
				_acdExtMealMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("acdExtMealMoney");
				OnacdExtMealMoneyChanged();
			}
		}
		private Nullable<decimal> _acdExtMealMoney;
		partial void OnacdExtMealMoneyChanging(Nullable<decimal> value);
		partial void OnacdExtMealMoneyChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<decimal> acdExtSnackMoney {
			get {
				return _acdExtSnackMoney;
			}
			set {
				OnacdExtSnackMoneyChanging(value);
				ReportPropertyChanging("acdExtSnackMoney");
				_acdExtSnackMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("acdExtSnackMoney");
				OnacdExtSnackMoneyChanged();
			}
		}
		private Nullable<decimal> _acdExtSnackMoney;
		partial void OnacdExtSnackMoneyChanging(Nullable<decimal> value);
		partial void OnacdExtSnackMoneyChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<decimal> acdExtTotalMoney {
			get {
				return _acdExtTotalMoney;
			}
			set {
				OnacdExtTotalMoneyChanging(value);
				ReportPropertyChanging("acdExtTotalMoney");
				_acdExtTotalMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("acdExtTotalMoney");
				OnacdExtTotalMoneyChanged();
			}
		}
		private Nullable<decimal> _acdExtTotalMoney;
		partial void OnacdExtTotalMoneyChanging(Nullable<decimal> value);
		partial void OnacdExtTotalMoneyChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string acdExtSTime {
			get {
				return _acdExtSTime;
			}
			set {
				OnacdExtSTimeChanging(value);
				ReportPropertyChanging("acdExtSTime");
				_acdExtSTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("acdExtSTime");
				OnacdExtSTimeChanged();
			}
		}
		private string _acdExtSTime;
		partial void OnacdExtSTimeChanging(string value);
		partial void OnacdExtSTimeChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string acdExtETime {
			get {
				return _acdExtETime;
			}
			set {
				OnacdExtETimeChanging(value);
				ReportPropertyChanging("acdExtETime");
				_acdExtETime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("acdExtETime");
				OnacdExtETimeChanged();
			}
		}
		private string _acdExtETime;
		partial void OnacdExtETimeChanging(string value);
		partial void OnacdExtETimeChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<decimal> acdExtTrafficMoney {
			get {
				return _acdExtTrafficMoney;
			}
			set {
				OnacdExtTrafficMoneyChanging(value);
				ReportPropertyChanging("acdExtTrafficMoney");
				_acdExtTrafficMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("acdExtTrafficMoney");
				OnacdExtTrafficMoneyChanged();
			}
		}
		private Nullable<decimal> _acdExtTrafficMoney;
		partial void OnacdExtTrafficMoneyChanging(Nullable<decimal> value);
		partial void OnacdExtTrafficMoneyChanged();
		#endregion
		
	}
	
	/// <summary>
	/// 没有元数据文档可用。
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="actPayMainExtraTrl")]
	public partial class actPayMainExtraTrl : global::System.Data.Objects.DataClasses.EntityObject {
		#region 工厂方法
		
		/// <summary>
		/// 创建新的 actPayMainExtraTrl 对象。
		/// </summary>
		/// <param name="acmYear">acmYear 属性的初始值。</param>
		/// <param name="acpExtNo">acpExtNo 属性的初始值。</param>
		/// <param name="acpExtMainNo">acpExtMainNo 属性的初始值。</param>
		public static actPayMainExtraTrl CreateactPayMainExtraTrl(short acmYear, int acpExtNo, short acpExtMainNo) {
			actPayMainExtraTrl actPayMainExtraTrl = new actPayMainExtraTrl();
			actPayMainExtraTrl.acmYear = acmYear;
			actPayMainExtraTrl.acpExtNo = acpExtNo;
			actPayMainExtraTrl.acpExtMainNo = acpExtMainNo;
			return actPayMainExtraTrl;
		}
		#endregion
		#region 基元属性
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public short acmYear {
			get {
				return _acmYear;
			}
			set {
				if (_acmYear != value) {
					OnacmYearChanging(value);
					ReportPropertyChanging("acmYear");
					_acmYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("acmYear");
					OnacmYearChanged();
				}
			}
		}
		private short _acmYear;
		partial void OnacmYearChanging(short value);
		partial void OnacmYearChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int acpExtNo {
			get {
				return _acpExtNo;
			}
			set {
				if (_acpExtNo != value) {
					OnacpExtNoChanging(value);
					ReportPropertyChanging("acpExtNo");
					_acpExtNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("acpExtNo");
					OnacpExtNoChanged();
				}
			}
		}
		private int _acpExtNo;
		partial void OnacpExtNoChanging(int value);
		partial void OnacpExtNoChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public short acpExtMainNo {
			get {
				return _acpExtMainNo;
			}
			set {
				if (_acpExtMainNo != value) {
					OnacpExtMainNoChanging(value);
					ReportPropertyChanging("acpExtMainNo");
					_acpExtMainNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("acpExtMainNo");
					OnacpExtMainNoChanged();
				}
			}
		}
		private short _acpExtMainNo;
		partial void OnacpExtMainNoChanging(short value);
		partial void OnacpExtMainNoChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<short> acpExtMonth {
			get {
				return _acpExtMonth;
			}
			set {
				OnacpExtMonthChanging(value);
				ReportPropertyChanging("acpExtMonth");
				_acpExtMonth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("acpExtMonth");
				OnacpExtMonthChanged();
			}
		}
		private Nullable<short> _acpExtMonth;
		partial void OnacpExtMonthChanging(Nullable<short> value);
		partial void OnacpExtMonthChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string acdExtDepCode {
			get {
				return _acdExtDepCode;
			}
			set {
				OnacdExtDepCodeChanging(value);
				ReportPropertyChanging("acdExtDepCode");
				_acdExtDepCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("acdExtDepCode");
				OnacdExtDepCodeChanged();
			}
		}
		private string _acdExtDepCode;
		partial void OnacdExtDepCodeChanging(string value);
		partial void OnacdExtDepCodeChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string acpExtPKind {
			get {
				return _acpExtPKind;
			}
			set {
				OnacpExtPKindChanging(value);
				ReportPropertyChanging("acpExtPKind");
				_acpExtPKind = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("acpExtPKind");
				OnacpExtPKindChanged();
			}
		}
		private string _acpExtPKind;
		partial void OnacpExtPKindChanging(string value);
		partial void OnacpExtPKindChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string acdExtRankCode {
			get {
				return _acdExtRankCode;
			}
			set {
				OnacdExtRankCodeChanging(value);
				ReportPropertyChanging("acdExtRankCode");
				_acdExtRankCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("acdExtRankCode");
				OnacdExtRankCodeChanged();
			}
		}
		private string _acdExtRankCode;
		partial void OnacdExtRankCodeChanging(string value);
		partial void OnacdExtRankCodeChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string acdExtEmpNo {
			get {
				return _acdExtEmpNo;
			}
			set {
				OnacdExtEmpNoChanging(value);
				ReportPropertyChanging("acdExtEmpNo");
				_acdExtEmpNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("acdExtEmpNo");
				OnacdExtEmpNoChanged();
			}
		}
		private string _acdExtEmpNo;
		partial void OnacdExtEmpNoChanging(string value);
		partial void OnacdExtEmpNoChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string acdExtEmpName {
			get {
				return _acdExtEmpName;
			}
			set {
				OnacdExtEmpNameChanging(value);
				ReportPropertyChanging("acdExtEmpName");
				_acdExtEmpName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("acdExtEmpName");
				OnacdExtEmpNameChanged();
			}
		}
		private string _acdExtEmpName;
		partial void OnacdExtEmpNameChanging(string value);
		partial void OnacdExtEmpNameChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string acdExtEmpID {
			get {
				return _acdExtEmpID;
			}
			set {
				OnacdExtEmpIDChanging(value);
				ReportPropertyChanging("acdExtEmpID");
				_acdExtEmpID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("acdExtEmpID");
				OnacdExtEmpIDChanged();
			}
		}
		private string _acdExtEmpID;
		partial void OnacdExtEmpIDChanging(string value);
		partial void OnacdExtEmpIDChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string acdExtBankAcc {
			get {
				return _acdExtBankAcc;
			}
			set {
				OnacdExtBankAccChanging(value);
				ReportPropertyChanging("acdExtBankAcc");
				_acdExtBankAcc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("acdExtBankAcc");
				OnacdExtBankAccChanged();
			}
		}
		private string _acdExtBankAcc;
		partial void OnacdExtBankAccChanging(string value);
		partial void OnacdExtBankAccChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string acdExtMemo {
			get {
				return _acdExtMemo;
			}
			set {
				OnacdExtMemoChanging(value);
				ReportPropertyChanging("acdExtMemo");
				_acdExtMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("acdExtMemo");
				OnacdExtMemoChanged();
			}
		}
		private string _acdExtMemo;
		partial void OnacdExtMemoChanging(string value);
		partial void OnacdExtMemoChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string acdExtPlace {
			get {
				return _acdExtPlace;
			}
			set {
				OnacdExtPlaceChanging(value);
				ReportPropertyChanging("acdExtPlace");
				_acdExtPlace = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("acdExtPlace");
				OnacdExtPlaceChanged();
			}
		}
		private string _acdExtPlace;
		partial void OnacdExtPlaceChanging(string value);
		partial void OnacdExtPlaceChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string acdExtDateMemo {
			get {
				return _acdExtDateMemo;
			}
			set {
				OnacdExtDateMemoChanging(value);
				ReportPropertyChanging("acdExtDateMemo");
				_acdExtDateMemo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("acdExtDateMemo");
				OnacdExtDateMemoChanged();
			}
		}
		private string _acdExtDateMemo;
		partial void OnacdExtDateMemoChanging(string value);
		partial void OnacdExtDateMemoChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<short> acdExtDateCount {
			get {
				return _acdExtDateCount;
			}
			set {
				OnacdExtDateCountChanging(value);
				ReportPropertyChanging("acdExtDateCount");
				_acdExtDateCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("acdExtDateCount");
				OnacdExtDateCountChanged();
			}
		}
		private Nullable<short> _acdExtDateCount;
		partial void OnacdExtDateCountChanging(Nullable<short> value);
		partial void OnacdExtDateCountChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<decimal> acdExtMealMoney {
			get {
				return _acdExtMealMoney;
			}
			set {
				OnacdExtMealMoneyChanging(value);
				ReportPropertyChanging("acdExtMealMoney");
				_acdExtMealMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("acdExtMealMoney");
				OnacdExtMealMoneyChanged();
			}
		}
		private Nullable<decimal> _acdExtMealMoney;
		partial void OnacdExtMealMoneyChanging(Nullable<decimal> value);
		partial void OnacdExtMealMoneyChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<decimal> acdExtSnackMoney {
			get {
				return _acdExtSnackMoney;
			}
			set {
				OnacdExtSnackMoneyChanging(value);
				ReportPropertyChanging("acdExtSnackMoney");
				_acdExtSnackMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("acdExtSnackMoney");
				OnacdExtSnackMoneyChanged();
			}
		}
		private Nullable<decimal> _acdExtSnackMoney;
		partial void OnacdExtSnackMoneyChanging(Nullable<decimal> value);
		partial void OnacdExtSnackMoneyChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<decimal> acdExtTrafficMoney {
			get {
				return _acdExtTrafficMoney;
			}
			set {
				OnacdExtTrafficMoneyChanging(value);
				ReportPropertyChanging("acdExtTrafficMoney");
				_acdExtTrafficMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("acdExtTrafficMoney");
				OnacdExtTrafficMoneyChanged();
			}
		}
		private Nullable<decimal> _acdExtTrafficMoney;
		partial void OnacdExtTrafficMoneyChanging(Nullable<decimal> value);
		partial void OnacdExtTrafficMoneyChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<decimal> acdExtTotalMoney {
			get {
				return _acdExtTotalMoney;
			}
			set {
				OnacdExtTotalMoneyChanging(value);
				ReportPropertyChanging("acdExtTotalMoney");
				_acdExtTotalMoney = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("acdExtTotalMoney");
				OnacdExtTotalMoneyChanged();
			}
		}
		private Nullable<decimal> _acdExtTotalMoney;
		partial void OnacdExtTotalMoneyChanging(Nullable<decimal> value);
		partial void OnacdExtTotalMoneyChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string acdExtSTime {
			get {
				return _acdExtSTime;
			}
			set {
				OnacdExtSTimeChanging(value);
				ReportPropertyChanging("acdExtSTime");
				_acdExtSTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("acdExtSTime");
				OnacdExtSTimeChanged();
			}
		}
		private string _acdExtSTime;
		partial void OnacdExtSTimeChanging(string value);
		partial void OnacdExtSTimeChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string acdExtETime {
			get {
				return _acdExtETime;
			}
			set {
				OnacdExtETimeChanging(value);
				ReportPropertyChanging("acdExtETime");
				_acdExtETime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("acdExtETime");
				OnacdExtETimeChanged();
			}
		}
		private string _acdExtETime;
		partial void OnacdExtETimeChanging(string value);
		partial void OnacdExtETimeChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public Nullable<short> acmTrlNo {
			get {
				return _acmTrlNo;
			}
			set {
				OnacmTrlNoChanging(value);
				ReportPropertyChanging("acmTrlNo");
				_acmTrlNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("acmTrlNo");
				OnacmTrlNoChanged();
			}
		}
		private Nullable<short> _acmTrlNo;
		partial void OnacmTrlNoChanging(Nullable<short> value);
		partial void OnacmTrlNoChanged();
		
		/// <summary>
		/// 没有元数据文档可用。
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string acmTrlOrderNo {
			get {
				return _acmTrlOrderNo;
			}
			set {
				OnacmTrlOrderNoChanging(value);
				ReportPropertyChanging("acmTrlOrderNo");
				_acmTrlOrderNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("acmTrlOrderNo");
				OnacmTrlOrderNoChanged();
			}
		}
		private string _acmTrlOrderNo;
		partial void OnacmTrlOrderNoChanging(string value);
		partial void OnacmTrlOrderNoChanged();
		#endregion
		
	}
	#endregion
	
}
