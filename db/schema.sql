-- Tables that the program's SQL names, with the columns that it reads and writes. Plain DDL
-- that SQLite runs (the stand-in SQL web service, stubs/SqlService, creates its database from
-- this file) and that reads as SQL Server DDL. Dates are kept as text 'yyyy-MM-dd HH:mm:ss'.

-- Document numbers (VarAbstr.GetSeqNoByYYMM, GetSeqByDate, GetSeqNo, UpdateSeqNo)
create table TB_SysInNum (
    NUM_TYPE nvarchar(20) not null primary key,
    NUM_DESC nvarchar(50),
    NUM_START int,
    NUM_DATE nvarchar(20),
    NUM_MD_DATE datetime
);

-- Screen permissions per user (VarAbstr.SetUserAction), 'Y' = allowed
create table TB_SysUserQX (
    USER_CODE nvarchar(20) not null,
    FORM_NAME nvarchar(50) not null,
    Act_Load char(1),
    Act_Add char(1),
    Act_Edit char(1),
    Act_Del char(1),
    Act_Print char(1),
    Act_InQ char(1),
    Act_Copy char(1),
    Act_Sign char(1),
    Act_UnSign char(1),
    Act_ExPort char(1),
    Act_InPort char(1),
    primary key (USER_CODE, FORM_NAME)
);

-- Operating companies and the users linked to them (FuncLoadList.LoadOptCompCode)
create table T_sysUse_Company (
    Use_Company_Code nvarchar(20) not null primary key,
    Company_Name_CH nvarchar(100)
);

create table T_sysUserCompanyPower (
    User_Name nvarchar(20) not null,
    Company_Code nvarchar(20) not null,
    primary key (User_Name, Company_Code)
);

-- Currencies and daily exchange rates (FuncLoadList.LoadCcyCode, SetCcyDayRate)
create table T_baseBalance_CurrencyType (
    Currency_Sign nvarchar(10) not null primary key,
    Currency_Type_Name nvarchar(50)
);

create table T_baseBalanceExchange_RateDay (
    RowID integer primary key,
    Rate_Day datetime not null,
    Contract_Currency nvarchar(20) not null,
    Balance_Currency nvarchar(20) not null,
    Exchange_Rate decimal(18,6)
);

-- Warehouses and their locations (VarAbstr.LoadWareHouse, FrmFindStockAddr)
create table TB_BaseWareHouseInfo (
    STK_CODE nvarchar(20) not null primary key,
    STK_DESC nvarchar(100)
);

create table TB_BaseWhLcInfo (
    LC_STK_CODE nvarchar(20) not null,
    LC_CODE nvarchar(20) not null,
    LC_DESC nvarchar(100),
    primary key (LC_STK_CODE, LC_CODE)
);

-- Places (FrmFindCity)
create table TB_BaseAddressInfo (
    Addr_Code nvarchar(20) not null primary key,
    Num_Code nvarchar(20),
    Addr_Name nvarchar(100),
    AddrFindName nvarchar(200),
    AdminCode nvarchar(20),
    AdminArea nvarchar(50),
    BussinArea nvarchar(50),
    PlaceProperty nvarchar(50),
    LevelNumber int,
    Sort_Num int
);

-- Truck companies quoted for transport (FrmFindINQTransCompany)
create table TB_TruckPayQuote_Main (
    RowID integer primary key,
    TrackCompanyCode nvarchar(20),
    TrackCompanyName nvarchar(100)
);

-- Transport companies and their vehicles (FrmVehicle, FrmVehicleE, FrmFindTransCompany)
create table T_TransCompany_Info (
    Company_Code nvarchar(20) not null primary key,
    Company_Short nvarchar(50),
    Company_Name nvarchar(100),
    System_State char(1)
);

create table T_TransVehicle_Info (
    RowID integer primary key,
    Company_Code nvarchar(20),
    Company_Name nvarchar(100),
    Landmass_Mark nvarchar(20),
    HongKong_Mark nvarchar(20),
    Vehicle_Kind nvarchar(20),
    Vehicle_Model nvarchar(20),
    Vehicle_Manage_Type nvarchar(20),
    Vehicle_Type nvarchar(20),
    Driver_Name nvarchar(50),
    Driver_Phone nvarchar(50),
    Driver2_Name nvarchar(50),
    Driver2_Phone nvarchar(50),
    ICCard_Code nvarchar(50),
    CIQ_Code nvarchar(50),
    IsGPS bit,
    GpsCarNO nvarchar(50),
    Purchase_Date datetime,
    Engine_Code nvarchar(50),
    Chassis_Code nvarchar(50),
    Vehicle_Weight decimal(18,4),
    Vehicle_Length decimal(18,4),
    Vehicle_Width decimal(18,4),
    Vehicle_High decimal(18,4),
    Inside_Length decimal(18,4),
    Inside_Width decimal(18,4),
    Inside_High decimal(18,4),
    Container_Code nvarchar(50),
    Container_Weight decimal(18,4),
    Recorder nvarchar(50),
    RecordDate datetime,
    Modifier nvarchar(50),
    ModifyDate datetime
);

create table T_baseTrans_Type (
    Trans_Model nvarchar(20) not null primary key
);

-- Monthly truck management fees (FrmTruckManageFee2)
create table T_Balance_CancelAfterCerification_CreditFee (
    RowID integer primary key,
    TermDate datetime,
    CarNumber nvarchar(20),
    SecondCarNumber nvarchar(20),
    Recorder nvarchar(50),
    RecordDate datetime,
    Modifier nvarchar(50),
    ModifyDate datetime
);

-- Bookings, truck plans and labels (FrmCustDocuMenu, FrmCustDocuCD, FrmOPSCry, FrmScanMenuInfo)
create table TB_CustBookingInfo (
    BK_WB_NO nvarchar(20) not null primary key,
    BK_ShipperName nvarchar(100),
    BK_ConsigneeName nvarchar(100),
    BK_InvNo_List nvarchar(200),
    BK_RPT_TOTAL_PLT int,
    BK_RPT_TOTAL_CTN int,
    BK_RPT_TOTAL_PCS int
);

create table TB_CustPlan_TruckDetail (
    RowID integer primary key,
    TC_NO nvarchar(20),
    TC_WB_NO nvarchar(20),
    TC_CD_NO nvarchar(50)
);

create table TB_TransTruckDet (
    RowID integer primary key,
    PC_NO nvarchar(20),
    PC_WB_NO nvarchar(20),
    PC_CD_NO nvarchar(50)
);

create table TB_LabelList (
    BK_CARGO_ID nvarchar(30) not null primary key,
    BK_WB_NO nvarchar(20),
    BK_PLT_TYPE nvarchar(20),
    BK_PLT int,
    BK_CTN int,
    BK_INNER_CTN int,
    BK_LH decimal(18,4),
    BK_WH decimal(18,4),
    BK_HH decimal(18,4),
    BK_Vol decimal(18,4),
    BK_WT nvarchar(20)
);

create table TB_InStockLabelList (
    BK_CARGO_ID nvarchar(30) not null primary key,
    BK_STOCK_CODE nvarchar(20),
    BK_WB_NO nvarchar(20),
    BK_SCAN_INTIME datetime,
    BK_SCAN_OUTTIME datetime
);
