-- The tables and columns that the code reads or writes (T-SQL). Its only rows are those a new install needs.

create table storage (
    id int identity(1,1) primary key,
    title nvarchar(50) not null
)
go
