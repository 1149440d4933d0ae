-- SIPP database (MariaDB): every table and column that the program reads or writes.
CREATE TABLE admin (
  id INT AUTO_INCREMENT PRIMARY KEY,
  nama VARCHAR(100) NOT NULL,
  username VARCHAR(50) NOT NULL UNIQUE,
  password VARCHAR(100) NOT NULL,
  status VARCHAR(2) NOT NULL DEFAULT '4'
);

CREATE TABLE company (
  id INT PRIMARY KEY,
  cpname VARCHAR(255) NOT NULL DEFAULT '',
  cpkab VARCHAR(255) NOT NULL DEFAULT '',
  cpkec VARCHAR(255) NOT NULL DEFAULT '',
  cpaddress VARCHAR(255) NOT NULL DEFAULT '',
  cpcode VARCHAR(20) NOT NULL DEFAULT '',
  cpkontak VARCHAR(50) NOT NULL DEFAULT '',
  cpemail VARCHAR(100) NOT NULL DEFAULT '',
  keuangan VARCHAR(100) NOT NULL DEFAULT '',
  bankbri VARCHAR(50) NOT NULL DEFAULT '',
  bankmandiri VARCHAR(50) NOT NULL DEFAULT '',
  bankbni VARCHAR(50) NOT NULL DEFAULT '',
  bankjateng VARCHAR(50) NOT NULL DEFAULT ''
);

CREATE TABLE customer (
  id INT AUTO_INCREMENT PRIMARY KEY,
  namaptcv VARCHAR(255) NOT NULL,
  alamatptcv VARCHAR(255) NOT NULL
);

CREATE TABLE customerproyek (
  id INT AUTO_INCREMENT PRIMARY KEY,
  tglinput DATETIME NOT NULL,
  idcustomer INT NOT NULL,
  namaproyek VARCHAR(255) NOT NULL,
  lokasi VARCHAR(255) NOT NULL,
  penanggungjawab VARCHAR(255) NOT NULL,
  jarak VARCHAR(20) NOT NULL,
  nokontrak VARCHAR(100) NOT NULL
);

-- One price column harga_<mutu> per grade, added when the grade is added (Setting > Mutu).
CREATE TABLE customermutu (
  idcustomer INT NOT NULL,
  namaproyek VARCHAR(255) NOT NULL
);

CREATE TABLE tblhargamutu (
  mutu VARCHAR(50) PRIMARY KEY
);

CREATE TABLE perintahproduksi (
  id INT AUTO_INCREMENT PRIMARY KEY,
  tglprod DATETIME NOT NULL,
  idcustomer INT NOT NULL,
  namaproyek VARCHAR(255) NOT NULL,
  lokasi VARCHAR(255) NOT NULL,
  rencanaproduksi VARCHAR(20) NOT NULL,
  rencanamutu VARCHAR(50) NOT NULL
);

CREATE TABLE kendaraan (
  id INT AUTO_INCREMENT PRIMARY KEY,
  nm_driver VARCHAR(100) NOT NULL,
  no_pol VARCHAR(20) NOT NULL,
  no_hp VARCHAR(20) NOT NULL
);

CREATE TABLE produksi (
  id INT AUTO_INCREMENT PRIMARY KEY,
  nodoket VARCHAR(100) NOT NULL,
  idcustomer INT NOT NULL,
  namaproyek VARCHAR(255) NOT NULL,
  idkendaraan INT NOT NULL,
  tanggalpengiriman DATE NOT NULL,
  jamberangkat TIME NOT NULL,
  ritke INT NOT NULL,
  mutu VARCHAR(50) NOT NULL,
  slump VARCHAR(20) NOT NULL,
  volume INT NOT NULL,
  komulatif DECIMAL(10,2) NOT NULL,
  semen INT NOT NULL,
  air INT NOT NULL,
  adiktif INT NOT NULL,
  pasir INT NOT NULL,
  split1 INT NOT NULL,
  split2 INT NOT NULL,
  datecread DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);

CREATE TABLE invoice (
  id INT AUTO_INCREMENT PRIMARY KEY,
  datecread DATE NOT NULL,
  idcustomer INT NOT NULL,
  namaproyek VARCHAR(255) NOT NULL,
  itemname VARCHAR(100) NOT NULL,
  mutu VARCHAR(50) NOT NULL,
  volume INT NOT NULL,
  unitprice DECIMAL(15,2) NOT NULL DEFAULT 0,
  status VARCHAR(10) NOT NULL,
  nodoket VARCHAR(100) NOT NULL
);

CREATE TABLE invoicehistory (
  id INT AUTO_INCREMENT PRIMARY KEY,
  noinvoice VARCHAR(100) NOT NULL,
  idcustomer INT NOT NULL,
  orderdate DATE NOT NULL,
  price DECIMAL(15,2) NOT NULL,
  duedate DATE NOT NULL
);

CREATE TABLE matrialstok (
  namaitem VARCHAR(50) PRIMARY KEY,
  stok INT NOT NULL DEFAULT 0
);

INSERT INTO company (id, cpname) VALUES (1, 'PT. ABP');
INSERT INTO matrialstok (namaitem, stok) VALUES ('Semen', 0), ('Pasir', 0), ('Split 1/2', 0), ('Split 2/3', 0), ('Adiktif', 0);
INSERT INTO admin (nama, username, password, status) VALUES ('Administrator', 'admin', 'admin', '1');
