CREATE TABLE Student(NAME nvarchar, ST_ID nvarchar PRIMARY KEY, Age tinyint NOT NULL);
CREATE TABLE ST_Score(ST_ID nvarchar PRIMARY KEY, Chinese tinyint, English tinyint);
CREATE TABLE Homework(ST_ID nvarchar PRIMARY KEY);
CREATE TABLE Table_1(Account nvarchar PRIMARY KEY, Password nvarchar);
