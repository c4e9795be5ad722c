-- 表结构：数据库文件新建时执行（SQLite）
CREATE TABLE [Goods] ([商品ID] INTEGER PRIMARY KEY AUTOINCREMENT, [分类1ID] INTEGER, [分类2ID] INTEGER, [拼音码] TEXT, [条码] TEXT, [品名] TEXT, [规格] TEXT, [单位] TEXT, [零售价] DECIMAL, [参考售价] DECIMAL, [是否特价商品] INTEGER, [特价] DECIMAL, [预警下限] DECIMAL, [品牌] TEXT, [已停用] INTEGER, [商品备注] TEXT, [分类编号] TEXT, [副单位] TEXT, [副单位比率] DECIMAL, [普通限价] DECIMAL, [最低限价] DECIMAL, [默认进价] DECIMAL, [不计算库存] INTEGER, [参考价2] DECIMAL, [参考价3] DECIMAL, [商品折扣] DECIMAL, [库存总金额] DECIMAL, [积分金额] DECIMAL);
CREATE TABLE [GoodsType] ([分类ID] INTEGER PRIMARY KEY AUTOINCREMENT, [上级ID] INTEGER, [分类编号] TEXT, [名称] TEXT, [序号] INTEGER);
CREATE TABLE [Customer] ([顾客ID] INTEGER PRIMARY KEY AUTOINCREMENT, [顾客名称] TEXT, [拼音码] TEXT, [条码] TEXT, [证件号码] TEXT, [顾客类型ID] INTEGER, [所属区域] TEXT, [开户日期] DATETIME, [联系电话] TEXT, [联系人] TEXT, [顾客地址] TEXT, [积分] DECIMAL, [期初应收额] DECIMAL, [期初已收额] DECIMAL, [期初欠款额] DECIMAL, [期初优惠额] DECIMAL, [应收额] DECIMAL, [储值金额] DECIMAL, [上次积分兑现] TEXT, [上次兑现内容] TEXT, [是否允许欠款] INTEGER, [是否正式会员] INTEGER, [是否默认顾客] INTEGER, [已停用] INTEGER, [顾客备注] TEXT, [预收款] DECIMAL, [分类编号] TEXT, [生日] DATETIME, [选定价格] TEXT, [默认资产分类ID] INTEGER, [默认业务员ID] INTEGER, [联系方式2] TEXT, [QQ] TEXT, [Email] TEXT, [传真号] TEXT, [欠款限额] DECIMAL, [累计积分] DECIMAL, [累计消费金额] DECIMAL);
CREATE TABLE [Piao_Out] ([销售票ID] INTEGER PRIMARY KEY AUTOINCREMENT, [顾客ID] INTEGER, [班组ID] INTEGER, [强制仓库ID] INTEGER, [销售方式] TEXT, [日期] DATETIME, [票号] TEXT, [时间] DATETIME, [操作员] TEXT, [业务员] TEXT, [收款员] TEXT, [品种数] INTEGER, [付款方式] TEXT, [收银] DECIMAL, [收款额] DECIMAL, [欠款额] DECIMAL, [优惠额] DECIMAL, [销售金额] DECIMAL, [成本金额] DECIMAL, [利润] DECIMAL, [票状态] TEXT, [备注] TEXT, [单据号] TEXT, [订单票ID] INTEGER, [付款说明] TEXT);
CREATE TABLE [Piao_In] ([入库票ID] INTEGER PRIMARY KEY AUTOINCREMENT, [供应商ID] INTEGER, [仓库ID] INTEGER, [入库方式] TEXT, [日期] DATETIME, [票号] TEXT, [时间] DATETIME, [操作员] TEXT, [采购员] TEXT, [品种数] INTEGER, [入库金额] DECIMAL, [付款方式] TEXT, [付款额] DECIMAL, [欠款额] DECIMAL, [优惠额] DECIMAL, [票状态] TEXT, [备注] TEXT, [单据号] TEXT, [新商品标志] INTEGER, [订单票ID] INTEGER);
CREATE TABLE [SQL_Server] ([Guid] TEXT, [AutoID] INTEGER PRIMARY KEY AUTOINCREMENT, [本机号] INTEGER, [数据包] BLOB, [crc32] INTEGER, [state] INTEGER, [datetime] DATETIME);
CREATE TABLE [Picture] ([图片编号] TEXT PRIMARY KEY, [content] BLOB);
CREATE TABLE [Right] ([权限ID] INTEGER PRIMARY KEY AUTOINCREMENT, [权限类别] TEXT, [权限名称] TEXT, [实体结构名称] TEXT, [available] INTEGER);
CREATE TABLE [Role] ([roleID] INTEGER PRIMARY KEY AUTOINCREMENT, [角色名称] TEXT, [备注] TEXT);
CREATE TABLE [RoleRight] ([roleID] INTEGER, [权限ID] INTEGER);
CREATE TABLE [OperatorRole] ([操作员] TEXT, [roleID] INTEGER);
CREATE TABLE [Lib] ([仓库ID] INTEGER PRIMARY KEY AUTOINCREMENT, [仓库名称] TEXT, [图片编号] TEXT, [备注] TEXT);
CREATE TABLE [Finance_JingYing] ([经营分类ID] INTEGER PRIMARY KEY AUTOINCREMENT, [收入或支出] TEXT, [名称] TEXT, [备注] TEXT, [付款默认] INTEGER, [系统字段] TEXT, [是否统计为费用] TEXT);
CREATE TABLE [Finance_ZiChan] ([资产分类ID] INTEGER PRIMARY KEY AUTOINCREMENT, [资产类别] TEXT, [名称] TEXT, [金额] DECIMAL, [图片编号] TEXT, [备注] TEXT);
CREATE TABLE [Employee] ([员工ID] INTEGER PRIMARY KEY AUTOINCREMENT, [姓名] TEXT, [性别] TEXT, [职务] TEXT, [身份证号] TEXT, [联系电话] TEXT, [住址] TEXT, [出生日期] DATETIME, [采购管理权] INTEGER, [销售管理权] INTEGER, [库存管理权] INTEGER, [提成比例] DECIMAL, [备注] TEXT);
CREATE TABLE [TiCheng_Setting] ([商品ID] INTEGER, [百分比提成] DECIMAL, [单品提成] DECIMAL, [备注] TEXT);
CREATE TABLE [NowLib] ([库存ID] INTEGER PRIMARY KEY AUTOINCREMENT, [商品ID] INTEGER, [仓库ID] INTEGER, [批号] TEXT, [进价] DECIMAL, [数量] DECIMAL, [入库日期] DATETIME, [销完日期] DATETIME, [备注] TEXT, [副数量] DECIMAL, [序列号] TEXT, [有效期] DATETIME, [供应商ID] INTEGER);
