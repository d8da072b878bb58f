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
