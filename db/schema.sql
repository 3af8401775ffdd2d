-- Tables of knlsdb that the program uses.
CREATE DATABASE IF NOT EXISTS knlsdb;
USE knlsdb;

CREATE TABLE IF NOT EXISTS book_all (
    acc VARCHAR(50),
    author VARCHAR(100),
    title VARCHAR(200),
    class VARCHAR(50),
    isbn VARCHAR(50),
    price VARCHAR(50),
    section VARCHAR(50),
    publisher VARCHAR(100),
    state_code VARCHAR(50),
    form VARCHAR(50),
    copy VARCHAR(50),
    date_m VARCHAR(50),
    date_r VARCHAR(50),
    call_number VARCHAR(50),
    modif VARCHAR(50)
);

CREATE TABLE IF NOT EXISTS book_all2 LIKE book_all;

CREATE TABLE IF NOT EXISTS Book_Weived LIKE book_all;

CREATE TABLE IF NOT EXISTS Borrowed_Books2 (
    acc VARCHAR(50),
    member_no VARCHAR(50),
    date_borrowed VARCHAR(50),
    date_due VARCHAR(50)
);

CREATE TABLE IF NOT EXISTS users (
    username VARCHAR(50),
    password VARBINARY(50),
    salt VARBINARY(16)
);
