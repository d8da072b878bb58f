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
insert into evronor_sunbase_oper(name, oper_pwd) values('admin', 'admin')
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
