using System;

namespace Parameters
{
	public class o_TiCheng_Setting
	{
		private int _商品ID;

		private decimal _百分比提成;

		private decimal _单品提成;

		private string _备注;


		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 商品ID
		{
			get{ return _商品ID;}
			set{ _商品ID = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public decimal 百分比提成
		{
			get{ return _百分比提成;}
			set{ _百分比提成 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public decimal 单品提成
		{
			get{ return _单品提成;}
			set{ _单品提成 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 备注
		{
			get{ return _备注;}
			set{ _备注 = value;}
		}


        //构造函数（初始化函数
        /// <summary>
		/// auto_o_TiCheng_Setting 实体构造函数 
		/// </summary>
		public o_TiCheng_Setting()
		{
			
			// Every field gets a non-null start value. Strings become "" and numbers become 0, so
			// bound controls and Copy never meet a null string.
			_商品ID = 0;
			_百分比提成 = 0M;
			_单品提成 = 0M;
			_备注 = "";
		}
	}
	
	/// <summary>
	/// o_TiCheng_Setting对象集
	/// </summary>
	public class os_TiCheng_Setting
	{
		/// <summary>
		/// auto_o_TiCheng_Setting 实体数组 
		/// </summary>
		public o_TiCheng_Setting[] objs;

		/// <summary>
		/// auto_o_TiCheng_Setting 实体集合是否有效 
		/// </summary>
		public bool isValid;
			
		
		/// <summary>
		/// auto_os_TiCheng_Setting 实体初始化函数 
		/// </summary>
		public os_TiCheng_Setting()
		{
			
			// objs stays null until something fills it. Read objs only after isValid is true,
			// because a new set is invalid and has no array.
			isValid = false;
		}
	}

	public class o_PropertyValue
	{
		private int _属性值ID;

		private int _属性ID;

		private string _属性值;


		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 属性值ID
		{
			get{ return _属性值ID;}
			set{ _属性值ID = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 属性ID
		{
			get{ return _属性ID;}
			set{ _属性ID = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 属性值
		{
			get{ return _属性值;}
			set{ _属性值 = value;}
		}


        //构造函数（初始化函数
        /// <summary>
		/// auto_o_PropertyValue 实体构造函数 
		/// </summary>
		public o_PropertyValue()
		{
			
			_属性值ID = 0;
			_属性ID = 0;
			_属性值 = "";
		}
	}
	
	/// <summary>
	/// o_PropertyValue对象集
	/// </summary>
	public class os_PropertyValue
	{
		/// <summary>
		/// auto_o_PropertyValue 实体数组 
		/// </summary>
		public o_PropertyValue[] objs;

		/// <summary>
		/// auto_o_PropertyValue 实体集合是否有效 
		/// </summary>
		public bool isValid;
			
		
		/// <summary>
		/// auto_os_PropertyValue 实体初始化函数 
		/// </summary>
		public os_PropertyValue()
		{
			
			// Same contract as the other object sets: objs is null and isValid is false until the
			// set is filled.
			isValid = false;
		}
	}

	public class o_GoodsType2
	{
		private int _分类2ID;

		private int _分类1ID;

		private string _名称;

		private string _备注;

		private int _序号;


		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 分类2ID
		{
			get{ return _分类2ID;}
			set{ _分类2ID = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 分类1ID
		{
			get{ return _分类1ID;}
			set{ _分类1ID = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 名称
		{
			get{ return _名称;}
			set{ _名称 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 备注
		{
			get{ return _备注;}
			set{ _备注 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 序号
		{
			get{ return _序号;}
			set{ _序号 = value;}
		}


        //构造函数（初始化函数
        /// <summary>
		/// auto_o_GoodsType2 实体构造函数 
		/// </summary>
		public o_GoodsType2()
		{
			
			_分类2ID = 0;
			_分类1ID = 0;
			_名称 = "";
			_备注 = "";
			_序号 = 0;
		}
	}
	
	/// <summary>
	/// o_GoodsType2对象集
	/// </summary>
	public class os_GoodsType2
	{
		/// <summary>
		/// auto_o_GoodsType2 实体数组 
		/// </summary>
		public o_GoodsType2[] objs;

		/// <summary>
		/// auto_o_GoodsType2 实体集合是否有效 
		/// </summary>
		public bool isValid;
			
		
		/// <summary>
		/// auto_os_GoodsType2 实体初始化函数 
		/// </summary>
		public os_GoodsType2()
		{
			
			// objs is left null here. Callers must test isValid before indexing objs.
			isValid = false;
		}
	}

	public class o_Employee
	{
		private int _员工ID;

		private string _姓名;

		private string _性别;

		private string _职务;

		private string _身份证号;

		private string _联系电话;

		private string _住址;

		private DateTime _出生日期;

		private int _采购管理权;

		private int _销售管理权;

		private int _库存管理权;

		private decimal _提成比例;

		private string _备注;


		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 员工ID
		{
			get{ return _员工ID;}
			set{ _员工ID = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 姓名
		{
			get{ return _姓名;}
			set{ _姓名 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 性别
		{
			get{ return _性别;}
			set{ _性别 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 职务
		{
			get{ return _职务;}
			set{ _职务 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 身份证号
		{
			get{ return _身份证号;}
			set{ _身份证号 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 联系电话
		{
			get{ return _联系电话;}
			set{ _联系电话 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 住址
		{
			get{ return _住址;}
			set{ _住址 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public DateTime 出生日期
		{
			get{ return _出生日期;}
			set{ _出生日期 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 采购管理权
		{
			get{ return _采购管理权;}
			set{ _采购管理权 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 销售管理权
		{
			get{ return _销售管理权;}
			set{ _销售管理权 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 库存管理权
		{
			get{ return _库存管理权;}
			set{ _库存管理权 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public decimal 提成比例
		{
			get{ return _提成比例;}
			set{ _提成比例 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 备注
		{
			get{ return _备注;}
			set{ _备注 = value;}
		}


        //构造函数（初始化函数
        /// <summary>
		/// auto_o_Employee 实体构造函数 
		/// </summary>
		public o_Employee()
		{
			
			_员工ID = 0;
			_姓名 = "";
			_性别 = "";
			_职务 = "";
			_身份证号 = "";
			_联系电话 = "";
			_住址 = "";
			// DateTime is a value type and cannot be null, so DateTime.MinValue is the start value
			// for an employee whose birth date has not been set.
			_出生日期 = DateTime.MinValue;
			// The three rights fields and the other flags in these entities are ints, not bools.
			// They start at 0 and are bound and stored as ints.
			_采购管理权 = 0;
			_销售管理权 = 0;
			_库存管理权 = 0;
			// Decimal fields start at 0M, so amounts and ratios are exact decimal values rather
			// than floating point.
			_提成比例 = 0M;
			_备注 = "";
		}
	}

	public class biz_doc_small_items
	{
	}

	public class o_doc_small_items
	{
		private int _MainID;

		private string _类别;

		private string _名称;

		private int _序号;

		private string _备注;


		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int MainID
		{
			get{ return _MainID;}
			set{ _MainID = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 类别
		{
			get{ return _类别;}
			set{ _类别 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 名称
		{
			get{ return _名称;}
			set{ _名称 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 序号
		{
			get{ return _序号;}
			set{ _序号 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 备注
		{
			get{ return _备注;}
			set{ _备注 = value;}
		}


        //构造函数（初始化函数
        /// <summary>
		/// auto_o_doc_small_items 实体构造函数 
		/// </summary>
		public o_doc_small_items()
		{
			
			_MainID = 0;
			_类别 = "";
			_名称 = "";
			_序号 = 0;
			_备注 = "";
		}
	}
	
	/// <summary>
	/// o_doc_small_items对象集
	/// </summary>
	public class os_doc_small_items
	{
		/// <summary>
		/// auto_o_doc_small_items 实体数组 
		/// </summary>
		public o_doc_small_items[] objs;

		/// <summary>
		/// auto_o_doc_small_items 实体集合是否有效 
		/// </summary>
		public bool isValid;
			
		
		/// <summary>
		/// auto_os_doc_small_items 实体初始化函数 
		/// </summary>
		public os_doc_small_items()
		{
			
			// A freshly built set has no array; isValid is the only signal that objs holds
			// results.
			isValid = false;
		}
	}

	public class Biz_Transact_Stock
	{
	}

	public class biz_PanDian
	{
	}

	public class biz_PanDianDetail
	{
	}

	public class biz_PanDianPi
	{
	}

	public class o_PanDianPi
	{
		private int _盘点批ID;

		private int _盘点ID;

		private int _仓库ID;

		private string _批名称;

		private DateTime _开始时间;

		private string _盘点人员;

		private string _商品条件;

		private int _盘点进度;

		private string _备注;


		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 盘点批ID
		{
			get{ return _盘点批ID;}
			set{ _盘点批ID = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 盘点ID
		{
			get{ return _盘点ID;}
			set{ _盘点ID = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 仓库ID
		{
			get{ return _仓库ID;}
			set{ _仓库ID = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 批名称
		{
			get{ return _批名称;}
			set{ _批名称 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public DateTime 开始时间
		{
			get{ return _开始时间;}
			set{ _开始时间 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 盘点人员
		{
			get{ return _盘点人员;}
			set{ _盘点人员 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 商品条件
		{
			get{ return _商品条件;}
			set{ _商品条件 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 盘点进度
		{
			get{ return _盘点进度;}
			set{ _盘点进度 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 备注
		{
			get{ return _备注;}
			set{ _备注 = value;}
		}


        //构造函数（初始化函数
        /// <summary>
		/// auto_o_PanDianPi 实体构造函数 
		/// </summary>
		public o_PanDianPi()
		{
			
			_盘点批ID = 0;
			_盘点ID = 0;
			_仓库ID = 0;
			_批名称 = "";
			// 开始时间 starts at DateTime.MinValue until a start time is assigned. Code comparing
			// dates should allow for that start value.
			_开始时间 = DateTime.MinValue;
			_盘点人员 = "";
			_商品条件 = "";
			// 盘点进度 starts at 0 and is an int, so any progress value set later is a whole number.
			_盘点进度 = 0;
			_备注 = "";
		}
	}

	public class o_Piao_In
	{
		private int _入库票ID;

		private int _供应商ID;

		private int _仓库ID;

		private string _入库方式;

		private DateTime _日期;

		private string _票号;

		private DateTime _时间;

		private string _操作员;

		private string _采购员;

		private int _品种数;

		private decimal _入库金额;

		private string _付款方式;

		private decimal _付款额;

		private decimal _欠款额;

		private decimal _优惠额;

		private string _票状态;

		private string _备注;

		private string _单据号;

		private int _新商品标志;

		private int _订单票ID;


		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 入库票ID
		{
			get{ return _入库票ID;}
			set{ _入库票ID = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 供应商ID
		{
			get{ return _供应商ID;}
			set{ _供应商ID = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 仓库ID
		{
			get{ return _仓库ID;}
			set{ _仓库ID = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 入库方式
		{
			get{ return _入库方式;}
			set{ _入库方式 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public DateTime 日期
		{
			get{ return _日期;}
			set{ _日期 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 票号
		{
			get{ return _票号;}
			set{ _票号 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public DateTime 时间
		{
			get{ return _时间;}
			set{ _时间 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 操作员
		{
			get{ return _操作员;}
			set{ _操作员 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 采购员
		{
			get{ return _采购员;}
			set{ _采购员 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 品种数
		{
			get{ return _品种数;}
			set{ _品种数 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public decimal 入库金额
		{
			get{ return _入库金额;}
			set{ _入库金额 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 付款方式
		{
			get{ return _付款方式;}
			set{ _付款方式 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public decimal 付款额
		{
			get{ return _付款额;}
			set{ _付款额 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public decimal 欠款额
		{
			get{ return _欠款额;}
			set{ _欠款额 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public decimal 优惠额
		{
			get{ return _优惠额;}
			set{ _优惠额 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 票状态
		{
			get{ return _票状态;}
			set{ _票状态 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 备注
		{
			get{ return _备注;}
			set{ _备注 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 单据号
		{
			get{ return _单据号;}
			set{ _单据号 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 新商品标志
		{
			get{ return _新商品标志;}
			set{ _新商品标志 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 订单票ID
		{
			get{ return _订单票ID;}
			set{ _订单票ID = value;}
		}


        //构造函数（初始化函数
        /// <summary>
		/// auto_o_Piao_In 实体构造函数 
		/// </summary>
		public o_Piao_In()
		{
			
			_入库票ID = 0;
			_供应商ID = 0;
			_仓库ID = 0;
			_入库方式 = "";
			// Both 日期 and 时间 start at DateTime.MinValue. They are separate fields, so setting one
			// never updates the other.
			_日期 = DateTime.MinValue;
			_票号 = "";
			_时间 = DateTime.MinValue;
			_操作员 = "";
			_采购员 = "";
			_品种数 = 0;
			_入库金额 = 0M;
			_付款方式 = "";
			_付款额 = 0M;
			_欠款额 = 0M;
			_优惠额 = 0M;
			_票状态 = "";
			_备注 = "";
			_单据号 = "";
			_新商品标志 = 0;
			// 订单票ID starts at 0. An entity that has not been assigned an order ticket carries 0
			// here.
			_订单票ID = 0;
		}
	}

	public class o_Zhang_In
	{
		private int _入库帐ID;

		private int _入库票ID;

		private int _商品ID;

		private int _序号;

		private DateTime _时间;

		private decimal _数量;

		private decimal _进价;

		private decimal _金额;

		private string _批号;

		private decimal _副数量;

		private string _序列号;

		private DateTime _有效期;

		private string _帐备注;

		private int _帐供应商ID;


		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 入库帐ID
		{
			get{ return _入库帐ID;}
			set{ _入库帐ID = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 入库票ID
		{
			get{ return _入库票ID;}
			set{ _入库票ID = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 商品ID
		{
			get{ return _商品ID;}
			set{ _商品ID = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 序号
		{
			get{ return _序号;}
			set{ _序号 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public DateTime 时间
		{
			get{ return _时间;}
			set{ _时间 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public decimal 数量
		{
			get{ return _数量;}
			set{ _数量 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public decimal 进价
		{
			get{ return _进价;}
			set{ _进价 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public decimal 金额
		{
			get{ return _金额;}
			set{ _金额 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 批号
		{
			get{ return _批号;}
			set{ _批号 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public decimal 副数量
		{
			get{ return _副数量;}
			set{ _副数量 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 序列号
		{
			get{ return _序列号;}
			set{ _序列号 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public DateTime 有效期
		{
			get{ return _有效期;}
			set{ _有效期 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 帐备注
		{
			get{ return _帐备注;}
			set{ _帐备注 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 帐供应商ID
		{
			get{ return _帐供应商ID;}
			set{ _帐供应商ID = value;}
		}


        //构造函数（初始化函数
        /// <summary>
		/// auto_o_Zhang_In 实体构造函数 
		/// </summary>
		public o_Zhang_In()
		{
			
			_入库帐ID = 0;
			_入库票ID = 0;
			_商品ID = 0;
			_序号 = 0;
			// 时间 and 有效期 both start at DateTime.MinValue. A line created without an expiry keeps
			// that value unless it is set.
			_时间 = DateTime.MinValue;
			_数量 = 0M;
			_进价 = 0M;
			// 金额 is stored, not computed. Changing 数量 or 进价 does not update it, so the code that
			// sets them must keep it consistent.
			_金额 = 0M;
			_批号 = "";
			// 副数量 is kept alongside 数量 as its own decimal; nothing in this class derives one from
			// the other.
			_副数量 = 0M;
			_序列号 = "";
			_有效期 = DateTime.MinValue;
			_帐备注 = "";
			_帐供应商ID = 0;
		}
	}

	public class Biz_Common
	{
		/// <summary>
		/// 返回当前的日期时间
		/// 把这个函数封装的原因是，以后方便修改。
		/// 比如要改为返回标准时间，就方便
		/// </summary>
		/// <returns></returns>
		public static DateTime CurrentDate()
		{
			
			return DateTime.Now;
		}
		/// <summary>
		/// 新数据对象的属性字段拷贝程序
		/// 注意使用了泛型，这个函数的调用必须要指定泛型
		/// </summary>
		/// <param name="obj_Source">传入的原数据对象</param>
		/// <returns>目标类型对象</returns>
		public static T Copy<T>(object obj_Source) where T : new()
		{
			
			Type tt;
			int i;
			System.Reflection.FieldInfo[] fiColl;
			string fName;
			object objValue;
			object objValue2;
			T getValue;
			
			
			// The catch covers the new T(), the reflection reads, the conversions and the property
			// sets. None of those failures propagate to the caller; each becomes a message box
			// plus default(T).
			try
			{
				T outValue = new T();
				
				tt = typeof(T);
				
				// Only T's non-public instance fields are read. obj_Source must be a T or a
				// subclass of T. For any other type, GetValue throws ArgumentException; the catch
				// below turns that into a message box and a null result. Static fields and public
				// fields are never copied.
				fiColl = tt.GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
				
				for(i = 0; i<fiColl.Length; i++)
				{
					fName = fiColl[i].Name;
					
					// The read is a shallow copy. String fields end up referring to the same
					// string instances as the source, which is harmless because strings are
					// immutable.
					objValue = fiColl[i].GetValue(obj_Source);
					
					// ChangeType on a field value whose type already matches the field returns the
					// value unchanged. A null value is kept for string fields. A null in a
					// value-type field would throw, so this depends on every field of these
					// entities being initialised in its constructor.
					objValue2 = Convert.ChangeType(objValue, fiColl[i].FieldType);
					
					// The field name with its underscores trimmed must equal a settable property
					// name, for example "_商品ID" becomes "商品ID". Trim removes underscores at both
					// ends only. A field without a property of the same name makes the whole copy
					// fail.
					if(!service_Manage.CommonX.SetControlProperty(outValue, fName.Trim('_'), objValue2))
					{
						
						// One bad field stops the loop and returns default(T). The half-filled
						// object is discarded, so the caller never receives a partial copy.
						System.Windows.Forms.MessageBox.Show("错误：设定属性值失败:字段"+fName+"设置值失败");
						return default(T);
					}
				}
				
				
				// getValue is assigned only after every field has been set, so a normal return
				// always carries a fully copied object.
				getValue =  outValue;
			}
			catch(Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(ex.Message);
				getValue = default(T);
			}
			
			return getValue;
		}
	}

	public class biz_Piao_In
	{
	}

	public class biz_Zhang_In
	{
	}

	public class o_Piao_To
	{
		private int _调库票ID;

		private int _从仓库ID;

		private int _到仓库ID;

		private DateTime _日期;

		private string _票号;

		private DateTime _时间;

		private string _操作员;

		private int _品种数;

		private decimal _调库金额;

		private string _票状态;

		private string _备注;


		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 调库票ID
		{
			get{ return _调库票ID;}
			set{ _调库票ID = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 从仓库ID
		{
			get{ return _从仓库ID;}
			set{ _从仓库ID = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 到仓库ID
		{
			get{ return _到仓库ID;}
			set{ _到仓库ID = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public DateTime 日期
		{
			get{ return _日期;}
			set{ _日期 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 票号
		{
			get{ return _票号;}
			set{ _票号 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public DateTime 时间
		{
			get{ return _时间;}
			set{ _时间 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 操作员
		{
			get{ return _操作员;}
			set{ _操作员 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 品种数
		{
			get{ return _品种数;}
			set{ _品种数 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public decimal 调库金额
		{
			get{ return _调库金额;}
			set{ _调库金额 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 票状态
		{
			get{ return _票状态;}
			set{ _票状态 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 备注
		{
			get{ return _备注;}
			set{ _备注 = value;}
		}


        //构造函数（初始化函数
        /// <summary>
		/// auto_o_Piao_To 实体构造函数 
		/// </summary>
		public o_Piao_To()
		{
			
			_调库票ID = 0;
			_从仓库ID = 0;
			_到仓库ID = 0;
			_日期 = DateTime.MinValue;
			_票号 = "";
			_时间 = DateTime.MinValue;
			_操作员 = "";
			// 品种数 is stored separately from the lines and is not derived here.
			_品种数 = 0;
			// 调库金额 is a stored total. Nothing here recomputes it from the lines, so whoever edits
			// the lines must update it.
			_调库金额 = 0M;
			_票状态 = "";
			_备注 = "";
		}
	}

	/// <summary>
	/// o_Zhang_To对象集
	/// </summary>
	public class os_Zhang_To
	{
		/// <summary>
		/// auto_o_Zhang_To 实体数组 
		/// </summary>
		public o_Zhang_To[] objs;

		/// <summary>
		/// auto_o_Zhang_To 实体集合是否有效 
		/// </summary>
		public bool isValid;
			
		
		/// <summary>
		/// auto_os_Zhang_To 实体初始化函数 
		/// </summary>
		public os_Zhang_To()
		{
			
			// objs is not allocated here, so reading objs.Length on a new set throws. Check
			// isValid first.
			isValid = false;
		}
	}

	public class o_Zhang_To
	{
		private int _调库帐ID;

		private int _调库票ID;

		private int _商品ID;

		private int _序号;

		private DateTime _时间;

		private decimal _数量;

		private decimal _进价;

		private decimal _金额;

		private string _批号;

		private decimal _副数量;

		private string _序列号;

		private int _帐供应商ID;


		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 调库帐ID
		{
			get{ return _调库帐ID;}
			set{ _调库帐ID = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 调库票ID
		{
			get{ return _调库票ID;}
			set{ _调库票ID = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 商品ID
		{
			get{ return _商品ID;}
			set{ _商品ID = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 序号
		{
			get{ return _序号;}
			set{ _序号 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public DateTime 时间
		{
			get{ return _时间;}
			set{ _时间 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public decimal 数量
		{
			get{ return _数量;}
			set{ _数量 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public decimal 进价
		{
			get{ return _进价;}
			set{ _进价 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public decimal 金额
		{
			get{ return _金额;}
			set{ _金额 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 批号
		{
			get{ return _批号;}
			set{ _批号 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public decimal 副数量
		{
			get{ return _副数量;}
			set{ _副数量 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 序列号
		{
			get{ return _序列号;}
			set{ _序列号 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 帐供应商ID
		{
			get{ return _帐供应商ID;}
			set{ _帐供应商ID = value;}
		}


        //构造函数（初始化函数
        /// <summary>
		/// auto_o_Zhang_To 实体构造函数 
		/// </summary>
		public o_Zhang_To()
		{
			
			_调库帐ID = 0;
			_调库票ID = 0;
			_商品ID = 0;
			_序号 = 0;
			_时间 = DateTime.MinValue;
			_数量 = 0M;
			_进价 = 0M;
			// 金额 on a transfer line is stored independently of 数量 and 进价; this class does not keep
			// them in step.
			_金额 = 0M;
			_批号 = "";
			_副数量 = 0M;
			_序列号 = "";
			_帐供应商ID = 0;
		}
	}

	public class biz_Piao_To
	{
	}

	public class biz_Zhang_To
	{
	}

	public class o_NowLib
	{
		private int _库存ID;

		private int _商品ID;

		private int _仓库ID;

		private string _批号;

		private decimal _进价;

		private decimal _数量;

		private DateTime _入库日期;

		private DateTime _销完日期;

		private string _备注;

		private decimal _副数量;

		private string _序列号;

		private DateTime _有效期;

		private int _供应商ID;


		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 库存ID
		{
			get{ return _库存ID;}
			set{ _库存ID = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 商品ID
		{
			get{ return _商品ID;}
			set{ _商品ID = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 仓库ID
		{
			get{ return _仓库ID;}
			set{ _仓库ID = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 批号
		{
			get{ return _批号;}
			set{ _批号 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public decimal 进价
		{
			get{ return _进价;}
			set{ _进价 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public decimal 数量
		{
			get{ return _数量;}
			set{ _数量 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public DateTime 入库日期
		{
			get{ return _入库日期;}
			set{ _入库日期 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public DateTime 销完日期
		{
			get{ return _销完日期;}
			set{ _销完日期 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 备注
		{
			get{ return _备注;}
			set{ _备注 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public decimal 副数量
		{
			get{ return _副数量;}
			set{ _副数量 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 序列号
		{
			get{ return _序列号;}
			set{ _序列号 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public DateTime 有效期
		{
			get{ return _有效期;}
			set{ _有效期 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 供应商ID
		{
			get{ return _供应商ID;}
			set{ _供应商ID = value;}
		}


        //构造函数（初始化函数
        /// <summary>
		/// auto_o_NowLib 实体构造函数 
		/// </summary>
		public o_NowLib()
		{
			
			_库存ID = 0;
			_商品ID = 0;
			_仓库ID = 0;
			_批号 = "";
			_进价 = 0M;
			// 数量 and 副数量 are independent decimals here; no conversion between them is done in this
			// class.
			_数量 = 0M;
			// 入库日期, 销完日期 and 有效期 all start at DateTime.MinValue, so a new stock row has none of
			// these dates set.
			_入库日期 = DateTime.MinValue;
			_销完日期 = DateTime.MinValue;
			_备注 = "";
			_副数量 = 0M;
			_序列号 = "";
			_有效期 = DateTime.MinValue;
			_供应商ID = 0;
		}
	}

	public class o_NowLib_serial
	{
		private string _序列号;

		private int _商品ID;

		private int _仓库ID;

		private string _状态;


		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 序列号
		{
			get{ return _序列号;}
			set{ _序列号 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 商品ID
		{
			get{ return _商品ID;}
			set{ _商品ID = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 仓库ID
		{
			get{ return _仓库ID;}
			set{ _仓库ID = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 状态
		{
			get{ return _状态;}
			set{ _状态 = value;}
		}


        //构造函数（初始化函数
        /// <summary>
		/// auto_o_NowLib_serial 实体构造函数 
		/// </summary>
		public o_NowLib_serial()
		{
			
			// 序列号 starts as "" and 状态 starts as "".
			_序列号 = "";
			_商品ID = 0;
			_仓库ID = 0;
			_状态 = "";
		}
	}

	public class biz_NowLib_serial
	{
	}

	public class o_Goods
	{
		private int _商品ID;

		private int _分类1ID;

		private int _分类2ID;

		private string _拼音码;

		private string _条码;

		private string _品名;

		private string _规格;

		private string _单位;

		private decimal _零售价;

		private decimal _参考售价;

		private int _是否特价商品;

		private decimal _特价;

		private decimal _预警下限;

		private string _品牌;

		private int _已停用;

		private string _商品备注;

		private string _分类编号;

		private string _副单位;

		private decimal _副单位比率;

		private decimal _普通限价;

		private decimal _最低限价;

		private decimal _默认进价;

		private int _不计算库存;

		private decimal _参考价2;

		private decimal _参考价3;

		private decimal _商品折扣;

		private decimal _库存总金额;

		private decimal _积分金额;


		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 商品ID
		{
			get{ return _商品ID;}
			set{ _商品ID = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 分类1ID
		{
			get{ return _分类1ID;}
			set{ _分类1ID = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 分类2ID
		{
			get{ return _分类2ID;}
			set{ _分类2ID = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 拼音码
		{
			get{ return _拼音码;}
			set{ _拼音码 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 条码
		{
			get{ return _条码;}
			set{ _条码 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 品名
		{
			get{ return _品名;}
			set{ _品名 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 规格
		{
			get{ return _规格;}
			set{ _规格 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 单位
		{
			get{ return _单位;}
			set{ _单位 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public decimal 零售价
		{
			get{ return _零售价;}
			set{ _零售价 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public decimal 参考售价
		{
			get{ return _参考售价;}
			set{ _参考售价 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 是否特价商品
		{
			get{ return _是否特价商品;}
			set{ _是否特价商品 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public decimal 特价
		{
			get{ return _特价;}
			set{ _特价 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public decimal 预警下限
		{
			get{ return _预警下限;}
			set{ _预警下限 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 品牌
		{
			get{ return _品牌;}
			set{ _品牌 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 已停用
		{
			get{ return _已停用;}
			set{ _已停用 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 商品备注
		{
			get{ return _商品备注;}
			set{ _商品备注 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 分类编号
		{
			get{ return _分类编号;}
			set{ _分类编号 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public string 副单位
		{
			get{ return _副单位;}
			set{ _副单位 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public decimal 副单位比率
		{
			get{ return _副单位比率;}
			set{ _副单位比率 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public decimal 普通限价
		{
			get{ return _普通限价;}
			set{ _普通限价 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public decimal 最低限价
		{
			get{ return _最低限价;}
			set{ _最低限价 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public decimal 默认进价
		{
			get{ return _默认进价;}
			set{ _默认进价 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public int 不计算库存
		{
			get{ return _不计算库存;}
			set{ _不计算库存 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public decimal 参考价2
		{
			get{ return _参考价2;}
			set{ _参考价2 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public decimal 参考价3
		{
			get{ return _参考价3;}
			set{ _参考价3 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public decimal 商品折扣
		{
			get{ return _商品折扣;}
			set{ _商品折扣 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public decimal 库存总金额
		{
			get{ return _库存总金额;}
			set{ _库存总金额 = value;}
		}
		
		/// <summary>
		/// auto_生成实体属性成员，支持绑定 
		/// </summary>
		public decimal 积分金额
		{
			get{ return _积分金额;}
			set{ _积分金额 = value;}
		}


        //构造函数（初始化函数
        /// <summary>
		/// auto_o_Goods 实体构造函数 
		/// </summary>
		public o_Goods()
		{
			
			_商品ID = 0;
			_分类1ID = 0;
			_分类2ID = 0;
			_拼音码 = "";
			_条码 = "";
			_品名 = "";
			_规格 = "";
			_单位 = "";
			_零售价 = 0M;
			_参考售价 = 0M;
			// 是否特价商品, 已停用 and 不计算库存 are int flags that start at 0.
			_是否特价商品 = 0;
			_特价 = 0M;
			_预警下限 = 0M;
			_品牌 = "";
			_已停用 = 0;
			_商品备注 = "";
			_分类编号 = "";
			_副单位 = "";
			// 副单位比率 starts at 0M. Any code that divides by it must handle a goods record whose
			// ratio was never set.
			_副单位比率 = 0M;
			_普通限价 = 0M;
			_最低限价 = 0M;
			_默认进价 = 0M;
			_不计算库存 = 0;
			_参考价2 = 0M;
			_参考价3 = 0M;
			_商品折扣 = 0M;
			// 库存总金额 is a stored value on the goods record; this class does not compute it from
			// stock rows.
			_库存总金额 = 0M;
			_积分金额 = 0M;
		}
	}
	
	/// <summary>
	/// o_NowLib_serial对象集
	/// </summary>
	public class os_NowLib_serial
	{
		/// <summary>
		/// auto_o_NowLib_serial 实体数组 
		/// </summary>
		public o_NowLib_serial[] objs;

		/// <summary>
		/// auto_o_NowLib_serial 实体集合是否有效 
		/// </summary>
		public bool isValid;
			
		
		/// <summary>
		/// auto_os_NowLib_serial 实体初始化函数 
		/// </summary>
		public os_NowLib_serial()
		{
			
			// Starts invalid with a null objs array, like the other object sets.
			isValid = false;
		}
	}

	public class biz_Goods
	{
		/// <summary>
		/// 根据商品ID，判断商品是否中不计算库存，如果是，返回真，否则返回假
		/// </summary>
		/// <param name="zhangin"></param>
		/// <returns></returns>
		public static bool isHave不计库存(o_Zhang_In zhangin)
		{
			
			bool getValue;
			
			db_Goods dg;
			
			
			dg = new db_Goods();
			
			getValue = dg.isHave不计库存(zhangin);
			
			return getValue;
		}
		/// <summary>
		/// 根据商品ID查询一条记录
		/// </summary>
		/// <param name="o_Goods"></param>
		/// <returns></returns>
		public static System.Data.DataSet QueryById(o_Goods o_Goods)
		{
			
			System.Data.DataSet ds;
			
			db_Goods dg;
			
			
			dg = new db_Goods();
			
			ds = dg.QueryById(o_Goods);
			
			return ds;
		}
		/// <summary>
		/// 批量修改商品的分类编码（合并分类时可用）
		/// 注意：事务处理
		/// 注意：在进行操作之前请先备份数据库
		/// </summary>
		/// <param name="listGoods"></param>
		/// <returns></returns>
		public static bool modify分类编码By商品ID(System.Collections.Generic.List<o_Goods> listGoods)
		{
			
			bool getValue;
			
			db_Goods dg;
			
			
			dg = new db_Goods();
			
			getValue = dg.modify分类编码By商品ID(listGoods);
			
			return getValue;
		}
	}
}
