using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DBModel
{
	#region 實體類別

	/// <summary>
	/// 《DBModel.vw_InspectData 的目標類型》
	/// No XML documentation for this type is available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="vw_InspectData")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class vw_InspectData : EntityObject
	{
		#region 靜態 Factory 方法
		
		/// <summary>
		/// No XML documentation for this method is available.
		/// </summary>
		public static vw_InspectData Createvw_InspectData(global::System.Int16 tsbYear, global::System.Int32 tsbApplyNo, global::System.Int32 tsbDecideNo, global::System.Int32 tsbApplySeq, global::System.Int16 tsbDecideSeq, global::System.String 就地審計, global::System.String 案件類別, global::System.String tsbBizCode)
		{
			vw_InspectData vw_InspectData = new vw_InspectData();
			vw_InspectData.tsbYear = tsbYear;
			vw_InspectData.tsbApplyNo = tsbApplyNo;
			vw_InspectData.tsbDecideNo = tsbDecideNo;
			vw_InspectData.tsbApplySeq = tsbApplySeq;
			vw_InspectData.tsbDecideSeq = tsbDecideSeq;
			vw_InspectData.就地審計 = 就地審計;
			vw_InspectData.案件類別 = 案件類別;
			vw_InspectData.tsbBizCode = tsbBizCode;
			return vw_InspectData;
		}

		#endregion
		#region 基元屬性
		
		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String tsbApplyWordNum
		{
			get
			{
				return _tsbApplyWordNum;
			}
			set
			{
				OntbApplyWordNumChanging(value);
				ReportPropertyChanging("tsbApplyWordNum");
				_tsbApplyWordNum = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("tsbApplyWordNum");
				OntbApplyWordNumChanged();
			}
		}
		private global::System.String _tsbApplyWordNum;
		    partial void OntbApplyWordNumChanging(global::System.String value);
		    partial void OntbApplyWordNumChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int16 tsbYear
		{
			get
			{
				return _tsbYear;
			}
			set
			{
				if (_tsbYear != value)
				{
					OntbYearChanging(value);
					ReportPropertyChanging("tsbYear");
					_tsbYear = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("tsbYear");
					OntbYearChanged();
				}
			}
		}
		private global::System.Int16 _tsbYear;
		    partial void OntbYearChanging(global::System.Int16 value);
		    partial void OntbYearChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 tsbApplyNo
		{
			get
			{
				return _tsbApplyNo;
			}
			set
			{
				if (_tsbApplyNo != value)
				{
					OntbApplyNoChanging(value);
					ReportPropertyChanging("tsbApplyNo");
					_tsbApplyNo = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("tsbApplyNo");
					OntbApplyNoChanged();
				}
			}
		}
		private global::System.Int32 _tsbApplyNo;
		    partial void OntbApplyNoChanging(global::System.Int32 value);
		    partial void OntbApplyNoChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 tsbDecideNo
		{
			get
			{
				return _tsbDecideNo;
			}
			set
			{
				OntbDecideNoChanging(value);
				ReportPropertyChanging("tsbDecideNo");
				_tsbDecideNo = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("tsbDecideNo");
				OntbDecideNoChanged();
			}
		}
		private global::System.Int32 _tsbDecideNo;
		    partial void OntbDecideNoChanging(global::System.Int32 value);
		    partial void OntbDecideNoChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 tsbApplySeq
		{
			get
			{
				return _tsbApplySeq;
			}
			set
			{
				OntbApplySeqChanging(value);
				ReportPropertyChanging("tsbApplySeq");
				_tsbApplySeq = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("tsbApplySeq");
				OntbApplySeqChanged();
			}
		}
		private global::System.Int32 _tsbApplySeq;
		    partial void OntbApplySeqChanging(global::System.Int32 value);
		    partial void OntbApplySeqChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int16 tsbDecideSeq
		{
			get
			{
				return _tsbDecideSeq;
			}
			set
			{
				if (_tsbDecideSeq != value)
				{
					OntbDecideSeqChanging(value);
					ReportPropertyChanging("tsbDecideSeq");
					_tsbDecideSeq = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("tsbDecideSeq");
					OntbDecideSeqChanged();
				}
			}
		}
		private global::System.Int16 _tsbDecideSeq;
		    partial void OntbDecideSeqChanging(global::System.Int16 value);
		    partial void OntbDecideSeqChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String tsbWorkUnitNo
		{
			get
			{
				return _tsbWorkUnitNo;
			}
			set
			{
				OntbWorkUnitNoChanging(value);
				ReportPropertyChanging("tsbWorkUnitNo");
				_tsbWorkUnitNo = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("tsbWorkUnitNo");
				OntbWorkUnitNoChanged();
			}
		}
		private global::System.String _tsbWorkUnitNo;
		    partial void OntbWorkUnitNoChanging(global::System.String value);
		    partial void OntbWorkUnitNoChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String tsbPayeeName
		{
			get
			{
				return _tsbPayeeName;
			}
			set
			{
				OntbPayeeNameChanging(value);
				ReportPropertyChanging("tsbPayeeName");
				_tsbPayeeName = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("tsbPayeeName");
				OntbPayeeNameChanged();
			}
		}
		private global::System.String _tsbPayeeName;
		    partial void OntbPayeeNameChanging(global::System.String value);
		    partial void OntbPayeeNameChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String tsbTrustSubsidyName
		{
			get
			{
				return _tsbTrustSubsidyName;
			}
			set
			{
				OntbTrustSubsidyNameChanging(value);
				ReportPropertyChanging("tsbTrustSubsidyName");
				_tsbTrustSubsidyName = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("tsbTrustSubsidyName");
				OntbTrustSubsidyNameChanged();
			}
		}
		private global::System.String _tsbTrustSubsidyName;
		    partial void OntbTrustSubsidyNameChanging(global::System.String value);
		    partial void OntbTrustSubsidyNameChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int16> tsbOutlayYear
		{
			get
			{
				return _tsbOutlayYear;
			}
			set
			{
				OntbOutlayYearChanging(value);
				ReportPropertyChanging("tsbOutlayYear");
				_tsbOutlayYear = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("tsbOutlayYear");
				OntbOutlayYearChanged();
			}
		}
		private Nullable<global::System.Int16> _tsbOutlayYear;
		    partial void OntbOutlayYearChanging(Nullable<global::System.Int16> value);
		    partial void OntbOutlayYearChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String tsbPlanCode
		{
			get
			{
				return _tsbPlanCode;
			}
			set
			{
				OntbPlanCodeChanging(value);
				ReportPropertyChanging("tsbPlanCode");
				_tsbPlanCode = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("tsbPlanCode");
				OntbPlanCodeChanged();
			}
		}
		private global::System.String _tsbPlanCode;
		    partial void OntbPlanCodeChanging(global::System.String value);
		    partial void OntbPlanCodeChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String tsbOutlayCode
		{
			get
			{
				return _tsbOutlayCode;
			}
			set
			{
				OntbOutlayCodeChanging(value);
				ReportPropertyChanging("tsbOutlayCode");
				_tsbOutlayCode = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("tsbOutlayCode");
				OntbOutlayCodeChanged();
			}
		}
		private global::System.String _tsbOutlayCode;
		    partial void OntbOutlayCodeChanging(global::System.String value);
		    partial void OntbOutlayCodeChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> 核定金額
		{
			get
			{
				return _核定金額;
			}
			set
			{
				On核定金額Changing(value);
				ReportPropertyChanging("核定金額");
				_核定金額 = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("核定金額");
				On核定金額Changed();
			}
		}
		private Nullable<global::System.Decimal> _核定金額;
		    partial void On核定金額Changing(Nullable<global::System.Decimal> value);
		    partial void On核定金額Changed();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String 就地審計
		{
			get
			{
				return _就地審計;
			}
			set
			{
				if (_就地審計 != value)
				{
					On就地審計Changing(value);
					ReportPropertyChanging("就地審計");
					_就地審計 = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("就地審計");
					On就地審計Changed();
				}
			}
		}
		private global::System.String _就地審計;
		    partial void On就地審計Changing(global::System.String value);
		    partial void On就地審計Changed();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String 案件類別
		{
			get
			{
				return _案件類別;
			}
			set
			{
				if (_案件類別 != value)
				{
					On案件類別Changing(value);
					ReportPropertyChanging("案件類別");
					_案件類別 = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("案件類別");
					On案件類別Changed();
				}
			}
		}
		private global::System.String _案件類別;
		    partial void On案件類別Changing(global::System.String value);
		    partial void On案件類別Changed();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String tsbWorkUserNo
		{
			get
			{
				return _tsbWorkUserNo;
			}
			set
			{
				OntbWorkUserNoChanging(value);
				ReportPropertyChanging("tsbWorkUserNo");
				_tsbWorkUserNo = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("tsbWorkUserNo");
				OntbWorkUserNoChanged();
			}
		}
		private global::System.String _tsbWorkUserNo;
		    partial void OntbWorkUserNoChanging(global::System.String value);
		    partial void OntbWorkUserNoChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> 審核日期
		{
			get
			{
				return _審核日期;
			}
			set
			{
				On審核日期Changing(value);
				ReportPropertyChanging("審核日期");
				_審核日期 = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("審核日期");
				On審核日期Changed();
			}
		}
		private Nullable<global::System.DateTime> _審核日期;
		    partial void On審核日期Changing(Nullable<global::System.DateTime> value);
		    partial void On審核日期Changed();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String tsbPayeeNo
		{
			get
			{
				return _tsbPayeeNo;
			}
			set
			{
				OntbPayeeNoChanging(value);
				ReportPropertyChanging("tsbPayeeNo");
				_tsbPayeeNo = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("tsbPayeeNo");
				OntbPayeeNoChanged();
			}
		}
		private global::System.String _tsbPayeeNo;
		    partial void OntbPayeeNoChanging(global::System.String value);
		    partial void OntbPayeeNoChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String tsbBgtKind
		{
			get
			{
				return _tsbBgtKind;
			}
			set
			{
				OntbBgtKindChanging(value);
				ReportPropertyChanging("tsbBgtKind");
				_tsbBgtKind = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("tsbBgtKind");
				OntbBgtKindChanged();
			}
		}
		private global::System.String _tsbBgtKind;
		    partial void OntbBgtKindChanging(global::System.String value);
		    partial void OntbBgtKindChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int16> tsbBgtYear
		{
			get
			{
				return _tsbBgtYear;
			}
			set
			{
				OntbBgtYearChanging(value);
				ReportPropertyChanging("tsbBgtYear");
				_tsbBgtYear = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("tsbBgtYear");
				OntbBgtYearChanged();
			}
		}
		private Nullable<global::System.Int16> _tsbBgtYear;
		    partial void OntbBgtYearChanging(Nullable<global::System.Int16> value);
		    partial void OntbBgtYearChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int16> tsbBgtMonth
		{
			get
			{
				return _tsbBgtMonth;
			}
			set
			{
				OntbBgtMonthChanging(value);
				ReportPropertyChanging("tsbBgtMonth");
				_tsbBgtMonth = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("tsbBgtMonth");
				OntbBgtMonthChanged();
			}
		}
		private Nullable<global::System.Int16> _tsbBgtMonth;
		    partial void OntbBgtMonthChanging(Nullable<global::System.Int16> value);
		    partial void OntbBgtMonthChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String tsbBgtSourceCode
		{
			get
			{
				return _tsbBgtSourceCode;
			}
			set
			{
				OntbBgtSourceCodeChanging(value);
				ReportPropertyChanging("tsbBgtSourceCode");
				_tsbBgtSourceCode = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("tsbBgtSourceCode");
				OntbBgtSourceCodeChanged();
			}
		}
		private global::System.String _tsbBgtSourceCode;
		    partial void OntbBgtSourceCodeChanging(global::System.String value);
		    partial void OntbBgtSourceCodeChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String tsbAccKind
		{
			get
			{
				return _tsbAccKind;
			}
			set
			{
				OntbAccKindChanging(value);
				ReportPropertyChanging("tsbAccKind");
				_tsbAccKind = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("tsbAccKind");
				OntbAccKindChanged();
			}
		}
		private global::System.String _tsbAccKind;
		    partial void OntbAccKindChanging(global::System.String value);
		    partial void OntbAccKindChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String tsbBizCode
		{
			get
			{
				return _tsbBizCode;
			}
			set
			{
				if (_tsbBizCode != value)
				{
					OntbBizCodeChanging(value);
					ReportPropertyChanging("tsbBizCode");
					_tsbBizCode = StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("tsbBizCode");
					OntbBizCodeChanged();
				}
			}
		}
		private global::System.String _tsbBizCode;
		    partial void OntbBizCodeChanging(global::System.String value);
		    partial void OntbBizCodeChanged();

		#endregion

	}
	
	/// <summary>
	/// 《DBModel.wdrActListDtl 的目標類型》
	/// No XML documentation for this type is available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="wdrActListDtl")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class wdrActListDtl : EntityObject
	{
		#region 靜態 Factory 方法
		
		/// <summary>
		/// No XML documentation for this method is available.
		/// </summary>
		public static wdrActListDtl CreatewdrActListDtl(global::System.Int16 acmYear, global::System.Int32 wrmListNo, global::System.Int16 wraListDtlNo)
		{
			wdrActListDtl wdrActListDtl = new wdrActListDtl();
			wdrActListDtl.acmYear = acmYear;
			wdrActListDtl.wrmListNo = wrmListNo;
			wdrActListDtl.wraListDtlNo = wraListDtlNo;
			return wdrActListDtl;
		}

		#endregion
		#region 基元屬性
		
		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int16 acmYear
		{
			get
			{
				return _acmYear;
			}
			set
			{
				if (_acmYear != value)
				{
					OnacmYearChanging(value);
					ReportPropertyChanging("acmYear");
					_acmYear = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("acmYear");
					OnacmYearChanged();
				}
			}
		}
		private global::System.Int16 _acmYear;
		    partial void OnacmYearChanging(global::System.Int16 value);
		    partial void OnacmYearChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 wrmListNo
		{
			get
			{
				return _wrmListNo;
			}
			set
			{
				if (_wrmListNo != value)
				{
					OnwrmListNoChanging(value);
					ReportPropertyChanging("wrmListNo");
					_wrmListNo = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("wrmListNo");
					OnwrmListNoChanged();
				}
			}
		}
		private global::System.Int32 _wrmListNo;
		    partial void OnwrmListNoChanging(global::System.Int32 value);
		    partial void OnwrmListNoChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int16 wraListDtlNo
		{
			get
			{
				return _wraListDtlNo;
			}
			set
			{
				if (_wraListDtlNo != value)
				{
					OnwraListDtlNoChanging(value);
					ReportPropertyChanging("wraListDtlNo");
					_wraListDtlNo = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("wraListDtlNo");
					OnwraListDtlNoChanged();
				}
			}
		}
		private global::System.Int16 _wraListDtlNo;
		    partial void OnwraListDtlNoChanging(global::System.Int16 value);
		    partial void OnwraListDtlNoChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> mID
		{
			get
			{
				return _mID;
			}
			set
			{
				OnmIDChanging(value);
				ReportPropertyChanging("mID");
				_mID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("mID");
				OnmIDChanged();
			}
		}
		private Nullable<global::System.Int32> _mID;
		    partial void OnmIDChanging(Nullable<global::System.Int32> value);
		    partial void OnmIDChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> wraMoney
		{
			get
			{
				return _wraMoney;
			}
			set
			{
				OnwraMoneyChanging(value);
				ReportPropertyChanging("wraMoney");
				_wraMoney = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("wraMoney");
				OnwraMoneyChanged();
			}
		}
		private Nullable<global::System.Decimal> _wraMoney;
		    partial void OnwraMoneyChanging(Nullable<global::System.Decimal> value);
		    partial void OnwraMoneyChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String wraMemo
		{
			get
			{
				return _wraMemo;
			}
			set
			{
				OnwraMemoChanging(value);
				ReportPropertyChanging("wraMemo");
				_wraMemo = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("wraMemo");
				OnwraMemoChanged();
			}
		}
		private global::System.String _wraMemo;
		    partial void OnwraMemoChanging(global::System.String value);
		    partial void OnwraMemoChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String listDetails
		{
			get
			{
				return _listDetails;
			}
			set
			{
				OnlistDetailsChanging(value);
				ReportPropertyChanging("listDetails");
				_listDetails = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("listDetails");
				OnlistDetailsChanged();
			}
		}
		private global::System.String _listDetails;
		    partial void OnlistDetailsChanging(global::System.String value);
		    partial void OnlistDetailsChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> wraTax
		{
			get
			{
				return _wraTax;
			}
			set
			{
				OnwraTaxChanging(value);
				ReportPropertyChanging("wraTax");
				_wraTax = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("wraTax");
				OnwraTaxChanged();
			}
		}
		private Nullable<global::System.Decimal> _wraTax;
		    partial void OnwraTaxChanging(Nullable<global::System.Decimal> value);
		    partial void OnwraTaxChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int16> AcpPayNo
		{
			get
			{
				return _AcpPayNo;
			}
			set
			{
				OnAcpPayNoChanging(value);
				ReportPropertyChanging("AcpPayNo");
				_AcpPayNo = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("AcpPayNo");
				OnAcpPayNoChanged();
			}
		}
		private Nullable<global::System.Int16> _AcpPayNo;
		    partial void OnAcpPayNoChanging(Nullable<global::System.Int16> value);
		    partial void OnAcpPayNoChanged();

		#endregion

	}
	
	/// <summary>
	/// 《DBModel.wdrActListDtlItem 的目標類型》
	/// No XML documentation for this type is available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="wdrActListDtlItem")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class wdrActListDtlItem : EntityObject
	{
		#region 靜態 Factory 方法
		
		/// <summary>
		/// No XML documentation for this method is available.
		/// </summary>
		public static wdrActListDtlItem CreatewdrActListDtlItem(global::System.Int16 acmYear, global::System.Int32 wrmListNo, global::System.Int16 wraListDtlNo, global::System.Int32 wrdSubNo)
		{
			wdrActListDtlItem wdrActListDtlItem = new wdrActListDtlItem();
			wdrActListDtlItem.acmYear = acmYear;
			wdrActListDtlItem.wrmListNo = wrmListNo;
			wdrActListDtlItem.wraListDtlNo = wraListDtlNo;
			wdrActListDtlItem.wrdSubNo = wrdSubNo;
			return wdrActListDtlItem;
		}

		#endregion
		#region 基元屬性
		
		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int16 acmYear
		{
			get
			{
				return _acmYear;
			}
			set
			{
				if (_acmYear != value)
				{
					OnacmYearChanging(value);
					ReportPropertyChanging("acmYear");
					_acmYear = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("acmYear");
					OnacmYearChanged();
				}
			}
		}
		private global::System.Int16 _acmYear;
		    partial void OnacmYearChanging(global::System.Int16 value);
		    partial void OnacmYearChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 wrmListNo
		{
			get
			{
				return _wrmListNo;
			}
			set
			{
				if (_wrmListNo != value)
				{
					OnwrmListNoChanging(value);
					ReportPropertyChanging("wrmListNo");
					_wrmListNo = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("wrmListNo");
					OnwrmListNoChanged();
				}
			}
		}
		private global::System.Int32 _wrmListNo;
		    partial void OnwrmListNoChanging(global::System.Int32 value);
		    partial void OnwrmListNoChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int16 wraListDtlNo
		{
			get
			{
				return _wraListDtlNo;
			}
			set
			{
				if (_wraListDtlNo != value)
				{
					OnwraListDtlNoChanging(value);
					ReportPropertyChanging("wraListDtlNo");
					_wraListDtlNo = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("wraListDtlNo");
					OnwraListDtlNoChanged();
				}
			}
		}
		private global::System.Int16 _wraListDtlNo;
		    partial void OnwraListDtlNoChanging(global::System.Int16 value);
		    partial void OnwraListDtlNoChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 wrdSubNo
		{
			get
			{
				return _wrdSubNo;
			}
			set
			{
				if (_wrdSubNo != value)
				{
					OnwrdSubNoChanging(value);
					ReportPropertyChanging("wrdSubNo");
					_wrdSubNo = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("wrdSubNo");
					OnwrdSubNoChanged();
				}
			}
		}
		private global::System.Int32 _wrdSubNo;
		    partial void OnwrdSubNoChanging(global::System.Int32 value);
		    partial void OnwrdSubNoChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> wrdItemNo
		{
			get
			{
				return _wrdItemNo;
			}
			set
			{
				OnwrdItemNoChanging(value);
				ReportPropertyChanging("wrdItemNo");
				_wrdItemNo = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("wrdItemNo");
				OnwrdItemNoChanged();
			}
		}
		private Nullable<global::System.Int32> _wrdItemNo;
		    partial void OnwrdItemNoChanging(Nullable<global::System.Int32> value);
		    partial void OnwrdItemNoChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> wrdMoney
		{
			get
			{
				return _wrdMoney;
			}
			set
			{
				OnwrdMoneyChanging(value);
				ReportPropertyChanging("wrdMoney");
				_wrdMoney = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("wrdMoney");
				OnwrdMoneyChanged();
			}
		}
		private Nullable<global::System.Decimal> _wrdMoney;
		    partial void OnwrdMoneyChanging(Nullable<global::System.Decimal> value);
		    partial void OnwrdMoneyChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> wrdTax
		{
			get
			{
				return _wrdTax;
			}
			set
			{
				OnwrdTaxChanging(value);
				ReportPropertyChanging("wrdTax");
				_wrdTax = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("wrdTax");
				OnwrdTaxChanged();
			}
		}
		private Nullable<global::System.Decimal> _wrdTax;
		    partial void OnwrdTaxChanging(Nullable<global::System.Decimal> value);
		    partial void OnwrdTaxChanged();

		#endregion

	}
	
	/// <summary>
	/// 《DBModel.wdrCateItemDtl 的目標類型》
	/// No XML documentation for this type is available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="NORVIREXModel", Name="wdrCateItemDtl")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class wdrCateItemDtl : EntityObject
	{
		#region 靜態 Factory 方法
		
		/// <summary>
		/// No XML documentation for this method is available.
		/// </summary>
		public static wdrCateItemDtl CreatewdrCateItemDtl(global::System.Int32 catCode, global::System.Int32 itemCode, global::System.Int32 itemOrderFlag)
		{
			wdrCateItemDtl wdrCateItemDtl = new wdrCateItemDtl();
			wdrCateItemDtl.catCode = catCode;
			wdrCateItemDtl.ItemCode = itemCode;
			wdrCateItemDtl.itemOrderFlag = itemOrderFlag;
			return wdrCateItemDtl;
		}

		#endregion
		#region 基元屬性
		
		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 catCode
		{
			get
			{
				return _catCode;
			}
			set
			{
				if (_catCode != value)
				{
					OncatCodeChanging(value);
					ReportPropertyChanging("catCode");
					_catCode = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("catCode");
					OncatCodeChanged();
				}
			}
		}
		private global::System.Int32 _catCode;
		    partial void OncatCodeChanging(global::System.Int32 value);
		    partial void OncatCodeChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 ItemCode
		{
			get
			{
				return _ItemCode;
			}
			set
			{
				if (_ItemCode != value)
				{
					OnItemCodeChanging(value);
					ReportPropertyChanging("ItemCode");
					_ItemCode = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ItemCode");
					OnItemCodeChanged();
				}
			}
		}
		private global::System.Int32 _ItemCode;
		    partial void OnItemCodeChanging(global::System.Int32 value);
		    partial void OnItemCodeChanged();

		/// <summary>
		/// No XML documentation for this property is available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 itemOrderFlag
		{
			get
			{
				return _itemOrderFlag;
			}
			set
			{
				if (_itemOrderFlag != value)
				{
					OnitemOrderFlagChanging(value);
					ReportPropertyChanging("itemOrderFlag");
					_itemOrderFlag = StructuralObject.SetValidValue(value);
					ReportPropertyChanged("itemOrderFlag");
					OnitemOrderFlagChanged();
				}
			}
		}
		private global::System.Int32 _itemOrderFlag;
		    partial void OnitemOrderFlagChanging(global::System.Int32 value);
		    partial void OnitemOrderFlagChanged();

		#endregion

	}

	#endregion

}
