-- The school database: one table per name the forms use. Each table's columns stand in the order
-- of its grid's columns, because the forms add "select *" rows to the grid by position. Dates are
-- text such as 1402/05/01. No keys: a person has several payment rows under one id.
create table priceclass (id int, namedars nvarchar(100), price int);

create table salaryteacher (id int, name nvarchar(50), family nvarchar(50), cmeli nvarchar(10), sex nvarchar(10), type nvarchar(50), paymenttype nvarchar(50), salarydate nvarchar(10), paymentamount int, totalamount int, debt int);

create table salarykarmand (id int, name nvarchar(50), family nvarchar(50), cmeli nvarchar(10), sex nvarchar(10), jobname nvarchar(50), paymenttype nvarchar(50), salarydate nvarchar(10), paymentamount int, totalamount int, debt int);

create table paymentstudent (id int, name nvarchar(50), family nvarchar(50), cmeli nvarchar(10), typepay nvarchar(50), typecash nvarchar(50), typeaghsat nvarchar(50), numberaghsat int, numbercheck nvarchar(50), datecheck nvarchar(10), amountcheck int, statuscheck nvarchar(50), namedars nvarchar(100), amountpayment int, datepayment nvarchar(10), trackingcode nvarchar(15), amountpayable int, debt int);

create table paymentfstudent (id int, name nvarchar(50), family nvarchar(50), cmeli nvarchar(10), typepay nvarchar(50), typecash nvarchar(50), typeaghsat nvarchar(50), numberaghsat int, numbercheck nvarchar(50), datecheck nvarchar(10), amountcheck int, statuscheck nvarchar(50), namedars nvarchar(100), amountpayment int, datepayment nvarchar(10), trackingcode nvarchar(15), amountpayable int, debt int);

create table fshahriyeh (id int, name nvarchar(50), family nvarchar(50), cmeli nvarchar(10), namedars nvarchar(100), price int, datesodor nvarchar(10));

create table dars (name nvarchar(100));

create table teacher (id int, name nvarchar(50), family nvarchar(50), cmeli nvarchar(10), sex nvarchar(10), type nvarchar(50));

create table karmand (id int, name nvarchar(50), family nvarchar(50), cmeli nvarchar(10), sex nvarchar(10), jobname nvarchar(50));

create table student (id int, name nvarchar(50), family nvarchar(50), cmeli nvarchar(10));

create table fstudent (id int, name nvarchar(50), family nvarchar(50), cmeli nvarchar(10));
