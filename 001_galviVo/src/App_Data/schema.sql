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
