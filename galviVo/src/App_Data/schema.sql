-- The tables and columns that the code reads or writes (T-SQL). Its only rows are those a new install needs.

create table storage (
    id int identity(1,1) primary key,
    title nvarchar(50) not null
)
go

-- 操作员：新安装以 admin / admin 登录
create table evronor_sunbase_oper (
    id int identity(1,1) primary key,
    name nvarchar(50) not null,
    oper_pwd nvarchar(50) not null default ''
)
go
insert into evronor_sunbase_oper(name, oper_pwd) values('admin', 'admin');
go

-- 选择窗口的列表：供应商 vprovider，职员 vstaff，付款类别 p_order；属性名称 getproperty
create table vprovider (
    id int identity(1,1) primary key,
    name nvarchar(50) not null,
    tpls nvarchar(50) null,
    phone nvarchar(50) null,
    p_nature int not null default 1,
    is_batch int not null default 1,
    tag_type int null,
    taginternal int not null default 0,
    wipeout int not null default 0
)
go
create table vstaff (
    id int identity(1,1) primary key,
    name nvarchar(50) not null,
    dept nvarchar(50) null,
    tel nvarchar(50) null,
    wipeout int not null default 0
)
go
create table p_order (
    id int identity(1,1) primary key,
    name nvarchar(50) not null,
    tpls nvarchar(50) null,
    tel nvarchar(50) null,
    is_batch int not null default 1,
    tag_type int not null default 2,
    conLevel int not null default 0,
    wipeout int not null default 0
)
go
create table evronor_sunbase_property (
    code nvarchar(50) primary key,
    name nvarchar(50) not null
)
go
create function dbo.getproperty(@code nvarchar(50)) returns nvarchar(50)
as
begin
    return (select name from evronor_sunbase_property where code = @code)
end
go

-- 部门
create table hrm_department (
    id int identity(1,1) primary key,
    name nvarchar(50) not null,
    title nvarchar(50) null
)
go

-- 出库单（chitty_type 2：其它出库）
create table store_chittystorageout (
    id int identity(1,1) primary key,
    chitty_type int not null default 2,
    storageout_id nvarchar(50) null,
    storageout_ym nvarchar(10) null,
    chitty_addtime datetime null,
    chitty_dept int null,
    chitty_mademan int null,
    chitty_tallyman int null
)
go

-- 入库单（chitty_type 12：生产入库）
create table store_chittystoragein (
    id int identity(1,1) primary key,
    chitty_type int not null default 12,
    storagein_id nvarchar(50) null,
    storagein_ym nvarchar(10) null,
    chitty_code nvarchar(50) null,
    chitty_con nvarchar(50) null,
    inport_id nvarchar(50) null,
    staff_id int null,
    chitty_dept int null,
    chitty_mademan int null,
    chitty_tallyman int null
)
go

-- 生产出库单
create table store_product (
    id int identity(1,1) primary key,
    chitty_id int null,
    chitty_ym nvarchar(10) null,
    chitty_con nvarchar(50) null,
    staff_id int null,
    chitty_dept int null,
    chitty_tally int null,
    chitty_mademan int null,
    chitty_tallyman int null
)
go

-- 单据明细
create table store_product_item (
    id int identity(1,1) primary key,
    chitty_id int null,
    store_wareid int null,
    product int null,
    unit int null,
    storage int null,
    price decimal(18,2) not null default 0,
    amount decimal(18,2) not null default 0
)
go

-- 生产：批次计划、客户订单、生产出库；供应商
create table produce_batchplan (
    planid int identity(1,1) primary key,
    orderid int null,
    RelateProductId int null
)
go
create table customer_order (
    CustomerOrderID int identity(1,1) primary key,
    supplierid int null
)
go
create table produce_outbound (
    planid int identity(1,1) primary key
)
go
create table galvivo_sunbase_supplier (
    id int identity(1,1) primary key,
    supplierno nvarchar(50) null,
    suppliertitle nvarchar(100) null,
    state_buys int not null default 1
)
go

-- 操作员所属部门及其人员
create table evronor_sunbase_oper_dept (
    deptid int not null,
    opername nvarchar(50) not null
)
go
create table evronor_hr_sunbase_deptinfo (
    deptid int not null,
    stffname nvarchar(50) not null
)
go
create table vwisehr_sunbase_chitty (
    id int identity(1,1) primary key,
    no nvarchar(50) null,
    name nvarchar(50) not null
)
go

-- 仓库产品库位（验收入库单按产品、仓库、批次查找）
create table evronor_sunbase_warehouse_product_storage__2303 (
    id int identity(1,1) primary key,
    product int null,
    beginstorage int null,
    catbatch int null
)
go

-- 报表（打印页按 field_sort 取标题和说明）
create table evronor_sunbase_report (
    field_sort nvarchar(50) primary key,
    myTitle nvarchar(100) not null,
    remark nvarchar(200) null
)
go
insert into evronor_sunbase_report(field_sort, myTitle, remark) values('buy_sum', '采购汇总表', '按期间汇总的采购');
insert into evronor_sunbase_report(field_sort, myTitle, remark) values('buy_corpsum', '供应商采购汇总表', '按供应商汇总的采购');
insert into evronor_sunbase_report(field_sort, myTitle, remark) values('buy_mansum', '业务员采购汇总表', '按经办人汇总的采购');
insert into evronor_sunbase_report(field_sort, myTitle, remark) values('buy_prosum', '产品采购汇总表', '按产品汇总的采购');
go

-- 打印：可打印的字段（field_show 1 为选中）与打印设置
create table evronor_sunbase_printfield (
    id int identity(1,1) primary key,
    field_name nvarchar(50) not null,
    field_title nvarchar(50) not null,
    field_show int not null default 1,
    field_order int not null default 0
)
go
insert into evronor_sunbase_printfield(field_name, field_title, field_show, field_order) values('product', '产品', 1, 1);
insert into evronor_sunbase_printfield(field_name, field_title, field_show, field_order) values('storage', '仓库', 1, 2);
insert into evronor_sunbase_printfield(field_name, field_title, field_show, field_order) values('amount', '数量', 1, 3);
insert into evronor_sunbase_printfield(field_name, field_title, field_show, field_order) values('price', '单价', 1, 4);
go
create table evronor_sunbase_printconfig (
    config_key nvarchar(50) primary key,
    config_value nvarchar(50) not null
)
go
insert into evronor_sunbase_printconfig(config_key, config_value) values('pro_storage_sort', '0');
insert into evronor_sunbase_printconfig(config_key, config_value) values('max_field', '4');
go

-- 单据（chitty_sort 4：进货单）及其明细；产品
create table chitty (
    id int identity(1,1) primary key,
    chitty_sort int not null,
    chitty_code nvarchar(50) null,
    chitty_corp int null,
    chitty_man int null,
    chitty_addtime datetime null,
    chitty_money decimal(18,2) not null default 0
)
go
create table proitem (
    id int identity(1,1) primary key,
    chitty_id int not null,
    pro_id int not null,
    pro_price decimal(18,2) not null default 0,
    pro_amount decimal(18,2) not null default 0
)
go
create table product_list (
    id int identity(1,1) primary key,
    name nvarchar(100) not null,
    coding nvarchar(50) null,
    unit_id int null
)
go

-- 账单明细（费用单所关联的单据及其当前应付）
create table billitem (
    id int identity(1,1) primary key,
    form_id int null,
    chitty_id int not null,
    chitty_sort int null,
    chitty_code nvarchar(50) null,
    chitty_currentmoney decimal(18,2) not null default 0
)
go

-- 单据号前缀（code_N 为第 N 类单据：1 销售订单，3 发货单，7 退货单）
create table chittycode (
    id int identity(1,1) primary key,
    code_1 nvarchar(20) not null,
    code_3 nvarchar(20) not null,
    code_7 nvarchar(20) not null
)
go
insert into chittycode(code_1, code_3, code_7) values('XSDD', 'FHD', 'THD');
go

-- 单据导入所读的产品、单位、价格、库位和库存（库存表名 t_<id>__<no>_stock，见 App_Data/galviVo.ini）
create table product_unit (
    id int identity(1,1) primary key,
    name nvarchar(20) not null
)
go
create table product_price (
    product int not null,
    unit_id int null,
    type_id int not null,
    price decimal(18,2) not null default 0
)
go
create table shop_product (
    id int identity(1,1) primary key,
    product_id int not null,
    supplier_id int null,
    price decimal(18,2) not null default 0
)
go
create table product_supplier (
    product_id int not null,
    supplier_id int not null
)
go
create table vwiseft_warehouse_slot (
    id int identity(1,1) primary key,
    no nvarchar(50) null,
    warid int null,
    slotid int null
)
go
create table t_1__1_stock (
    id int identity(1,1) primary key,
    product int null,
    storage int null,
    price decimal(18,2) null,
    amount decimal(18,2) null,
    sign int not null default 1,
    avgamount decimal(18,2) null
)
go
