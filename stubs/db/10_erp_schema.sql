-- STAND-IN: master and settings tables of the missing ERP database, only as far as the BBCM020
-- page (issue registration) and the framework stand-in need them. Not the real ERP schema.
-- Dates are text 'yyyyMMdd' as the page sends and reads them.

-- company
CREATE TABLE MA_CO (
    CO_CD       VARCHAR(10)  NOT NULL PRIMARY KEY,
    CO_NM       VARCHAR(100) NOT NULL,
    CUR_CD      VARCHAR(3)   NOT NULL DEFAULT 'KRW'
);

-- division / biz-area (사업장)
CREATE TABLE MA_DIV (
    CO_CD       VARCHAR(10)  NOT NULL,
    DIV_CD      VARCHAR(10)  NOT NULL,
    DIV_NM      VARCHAR(100) NOT NULL,
    USE_YN      CHAR(1)      NOT NULL DEFAULT '1',
    PRIMARY KEY (CO_CD, DIV_CD)
);

-- department
CREATE TABLE MA_DEPT (
    CO_CD       VARCHAR(10)  NOT NULL,
    DEPT_CD     VARCHAR(10)  NOT NULL,
    DEPT_NM     VARCHAR(100) NOT NULL,
    DIV_CD      VARCHAR(10)  NOT NULL,
    USE_YN      CHAR(1)      NOT NULL DEFAULT '1',
    PRIMARY KEY (CO_CD, DEPT_CD)
);

-- employee
CREATE TABLE MA_EMP (
    CO_CD       VARCHAR(10)  NOT NULL,
    EMP_CD      VARCHAR(10)  NOT NULL,
    EMP_NM      VARCHAR(100) NOT NULL,
    DEPT_CD     VARCHAR(10)  NOT NULL,
    DIV_CD      VARCHAR(10)  NOT NULL,
    USE_YN      CHAR(1)      NOT NULL DEFAULT '1',
    PRIMARY KEY (CO_CD, EMP_CD)
);

-- login user → employee
CREATE TABLE MA_USER (
    CO_CD       VARCHAR(10)  NOT NULL,
    USER_ID     VARCHAR(30)  NOT NULL,
    EMP_CD      VARCHAR(10)  NOT NULL,
    USE_YN      CHAR(1)      NOT NULL DEFAULT '1',
    PRIMARY KEY (CO_CD, USER_ID)
);

-- grant per page: 1 = company-wide view of own … 4 (the page sends the dept filter at >=3 and the
-- employee filter at 4). PAGE_CD '*' is the user's default for every page.
CREATE TABLE MA_USER_GRANT (
    CO_CD       VARCHAR(10)  NOT NULL,
    USER_ID     VARCHAR(30)  NOT NULL,
    PAGE_CD     VARCHAR(30)  NOT NULL,
    GRANT_FG    CHAR(1)      NOT NULL DEFAULT '4',
    INSERT_YN   CHAR(1)      NOT NULL DEFAULT '1',
    PRIMARY KEY (CO_CD, USER_ID, PAGE_CD)
);

-- warehouse (BASELOC_FG '0' = ordinary warehouse, as the page's help filters use it)
CREATE TABLE MA_WH (
    CO_CD       VARCHAR(10)  NOT NULL,
    WH_CD       VARCHAR(10)  NOT NULL,
    WH_NM       VARCHAR(100) NOT NULL,
    DIV_CD      VARCHAR(10)  NOT NULL,
    BASELOC_FG  CHAR(1)      NOT NULL DEFAULT '0',
    USE_YN      CHAR(1)      NOT NULL DEFAULT '1',
    PRIMARY KEY (CO_CD, WH_CD)
);

-- location inside a warehouse; OUTLOC_YN = default issue location of the warehouse
CREATE TABLE MA_LC (
    CO_CD       VARCHAR(10)  NOT NULL,
    WH_CD       VARCHAR(10)  NOT NULL,
    LC_CD       VARCHAR(10)  NOT NULL,
    LC_NM       VARCHAR(100) NOT NULL,
    OUTLOC_YN   CHAR(1)      NOT NULL DEFAULT '0',
    USE_YN      CHAR(1)      NOT NULL DEFAULT '1',
    PRIMARY KEY (CO_CD, WH_CD, LC_CD)
);

-- planner / sales group (영업담당, 영업그룹)
CREATE TABLE MA_PLN (
    CO_CD       VARCHAR(10)  NOT NULL,
    PLN_CD      VARCHAR(10)  NOT NULL,
    PLN_NM      VARCHAR(100) NOT NULL,
    EMP_CD      VARCHAR(10)  NULL,
    USE_YN      CHAR(1)      NOT NULL DEFAULT '1',
    PRIMARY KEY (CO_CD, PLN_CD)
);

-- customers / trade partners (거래처). TR_FG < '5' ordinary partners, '5' banks.
CREATE TABLE MA_TRADE (
    CO_CD         VARCHAR(10)  NOT NULL,
    TR_CD         VARCHAR(20)  NOT NULL,
    TR_NM         VARCHAR(100) NOT NULL,
    TR_FG         CHAR(1)      NOT NULL DEFAULT '1',
    BIZ_NB        VARCHAR(20)  NULL,
    CEO_NM        VARCHAR(50)  NULL,
    TEL_NB        VARCHAR(30)  NULL,
    FAX_NB        VARCHAR(30)  NULL,
    E_MAIL        VARCHAR(100) NULL,
    ADDR_DC       VARCHAR(200) NULL,
    TRGRP_CD      VARCHAR(10)  NULL,
    PLN_CD        VARCHAR(10)  NULL,
    SHIP_CD       VARCHAR(10)  NULL,
    UM_FG         VARCHAR(10)  NULL,
    AREA_CD       VARCHAR(10)  NULL,
    WQ_UM         DECIMAL(19,6) NOT NULL DEFAULT 0,
    DIV_CD        VARCHAR(10)  NULL,
    DEPT_CD       VARCHAR(10)  NULL,
    EMP_CD        VARCHAR(10)  NULL,
    YUSIN_LIMIT_AM DECIMAL(19,4) NOT NULL DEFAULT 0,   -- credit limit (0 = no credit control)
    YUSIN_CTRL_FG CHAR(1)      NOT NULL DEFAULT '0',   -- over the limit: 0 pass, 1 ask, 2 block
    RCV_AM        DECIMAL(19,4) NOT NULL DEFAULT 0,    -- collected so far (reduces the balance)
    SEND_YN       CHAR(1)      NOT NULL DEFAULT '0',   -- issues are sent to the customer as receipts (daldabex)
    INTER_RT_SLM  DECIMAL(9,4) NOT NULL DEFAULT 0,     -- NET price: discount rate in percent off the item price (talritix)
    USE_YN        CHAR(1)      NOT NULL DEFAULT '1',
    PRIMARY KEY (CO_CD, TR_CD)
);

-- ship-to (납품처) per customer
CREATE TABLE MA_TRADE_SHIP (
    CO_CD       VARCHAR(10)  NOT NULL,
    TR_CD       VARCHAR(20)  NOT NULL,
    SHIP_CD     VARCHAR(10)  NOT NULL,
    SHIP_NM     VARCHAR(100) NOT NULL,
    ADDR_DC     VARCHAR(200) NULL,
    TEL_NB      VARCHAR(30)  NULL,
    USE_YN      CHAR(1)      NOT NULL DEFAULT '1',
    PRIMARY KEY (CO_CD, TR_CD, SHIP_CD)
);

-- item group
CREATE TABLE MA_ITEMGRP (
    CO_CD       VARCHAR(10)  NOT NULL,
    ITEMGRP_CD  VARCHAR(10)  NOT NULL,
    ITEMGRP_NM  VARCHAR(100) NOT NULL,
    PRIMARY KEY (CO_CD, ITEMGRP_CD)
);

-- items (품목). UNIT_DC stock unit, UNITMANG_DC management (order) unit,
-- UNITCHNG_NB = stock units per management unit (ISU_QT = SO_QT * UNITCHNG_NB).
CREATE TABLE MA_ITEM (
    CO_CD        VARCHAR(10)  NOT NULL,
    ITEM_CD      VARCHAR(30)  NOT NULL,
    ITEM_NM      VARCHAR(100) NOT NULL,
    ITEM_DC      VARCHAR(100) NULL,                 -- spec (규격)
    PRTITEM_NM   VARCHAR(100) NULL,
    UNIT_DC      VARCHAR(10)  NOT NULL DEFAULT 'EA',
    UNITMANG_DC  VARCHAR(10)  NOT NULL DEFAULT 'EA',
    UNITCHNG_NB  DECIMAL(19,6) NOT NULL DEFAULT 1,
    LOT_FG       CHAR(1)      NOT NULL DEFAULT '0',  -- 1 = LOT managed
    ACCT_FG      VARCHAR(2)   NOT NULL DEFAULT '0',  -- 0 goods, 1 product, ...
    ODR_FG       VARCHAR(2)   NOT NULL DEFAULT '0',  -- 0 purchase, 1 production
    SETITEM_FG   CHAR(1)      NOT NULL DEFAULT '0',
    PHANTOM_YN   CHAR(1)      NOT NULL DEFAULT '0',
    VAT_FG       CHAR(1)      NOT NULL DEFAULT '0',  -- item VAT flag (0 taxable 10%, 1 zero, 2 exempt)
    ITEMGRP_CD   VARCHAR(10)  NULL,
    PLN_CD       VARCHAR(10)  NULL,                 -- item planner (조회: 품목담당)
    TRMAIN_CD    VARCHAR(20)  NULL,                 -- main supplier
    PACK_SO_QT   DECIMAL(19,6) NOT NULL DEFAULT 0,
    PACK_SO_RT   DECIMAL(19,6) NOT NULL DEFAULT 0,
    PACK_PO_QT   DECIMAL(19,6) NOT NULL DEFAULT 0,
    PACK_PO_RT   DECIMAL(19,6) NOT NULL DEFAULT 0,
    STD_UM       DECIMAL(19,6) NOT NULL DEFAULT 0,    -- standard sale price excl. VAT
    WEIGHT_QT    DECIMAL(19,6) NOT NULL DEFAULT 0,
    DENSTY_QT    DECIMAL(19,6) NOT NULL DEFAULT 0, LENGTH_QT DECIMAL(19,6) NOT NULL DEFAULT 0,   -- density, length (weight = qty × both / 1000)
    USER_DEF_NB1 DECIMAL(19,6) NULL,                -- user number 1 (renveza: pieces per unit, P_UNITCHNG_NB)
    DESIGN_NB    VARCHAR(50)  NULL, REMARK_DC VARCHAR(200) NULL,   -- design number (garnotra), remark (mellevia) a new line takes
    WIDTH_QT     DECIMAL(19,6) NOT NULL DEFAULT 0, VOLUME_QT DECIMAL(19,6) NOT NULL DEFAULT 0,   -- width (elvetra, LORBENIX), volume (valrinor)
    USE_YN       CHAR(1)      NOT NULL DEFAULT '1',
    PRIMARY KEY (CO_CD, ITEM_CD)
);

-- sale unit prices (단가): TR_CD '' = for every customer; newest START_DT <= date wins
CREATE TABLE SL_ITEM_UM (
    CO_CD       VARCHAR(10)  NOT NULL,
    TR_CD       VARCHAR(20)  NOT NULL DEFAULT '',
    ITEM_CD     VARCHAR(30)  NOT NULL,
    UM_FG       VARCHAR(10)  NOT NULL DEFAULT '',
    EXCH_CD     VARCHAR(3)   NOT NULL DEFAULT 'KRW',
    START_DT    VARCHAR(8)   NOT NULL,
    UM          DECIMAL(19,6) NOT NULL,           -- excl. VAT
    VAT_UM      DECIMAL(19,6) NOT NULL,           -- incl. VAT
    PRIMARY KEY (CO_CD, TR_CD, ITEM_CD, UM_FG, EXCH_CD, START_DT)
);

-- sale price of an item by standard (기준 = a code of the 환종II list, the issue line's LD_USER_DEF_DC1; mivelor,
-- sale price kind '6'), from a date, optionally for one price type (UM_FG '' = every type)
CREATE TABLE SL_ITEM_UM_STD (
    CO_CD       VARCHAR(10)  NOT NULL,
    ITEM_CD     VARCHAR(30)  NOT NULL,
    STD_CD      VARCHAR(50)  NOT NULL,
    UM_FG       VARCHAR(10)  NOT NULL DEFAULT '',
    START_DT    VARCHAR(8)   NOT NULL,
    UM          DECIMAL(19,6) NOT NULL,           -- excl. VAT
    PRIMARY KEY (CO_CD, ITEM_CD, STD_CD, UM_FG, START_DT)
);

-- projects
CREATE TABLE MA_PJT (
    CO_CD       VARCHAR(10)  NOT NULL,
    PJT_CD      VARCHAR(20)  NOT NULL,
    PJT_NM      VARCHAR(100) NOT NULL,
    USE_YN      CHAR(1)      NOT NULL DEFAULT '1',
    PRIMARY KEY (CO_CD, PJT_CD)
);

-- management codes (관리구분)
CREATE TABLE MA_MGMT (
    CO_CD       VARCHAR(10)  NOT NULL,
    MGMT_CD     VARCHAR(20)  NOT NULL,
    MGMT_NM     VARCHAR(100) NOT NULL,
    USE_YN      CHAR(1)      NOT NULL DEFAULT '1',
    PRIMARY KEY (CO_CD, MGMT_CD)
);

-- code table: field code + code + name (+ VAT rate in percent for VAT_FG_13)
CREATE TABLE MA_CODE (
    CO_CD       VARCHAR(10)  NOT NULL,
    FIELD_CD    VARCHAR(30)  NOT NULL,
    CODE        VARCHAR(20)  NOT NULL,
    NAME        VARCHAR(100) NOT NULL,
    VAT_RT      DECIMAL(9,4) NULL,
    SORT_SQ     INT          NOT NULL DEFAULT 0,
    USE_YN      CHAR(1)      NOT NULL DEFAULT '1',
    PRIMARY KEY (CO_CD, FIELD_CD, CODE)
);

-- system config: module (e.g. 'L' logistics) + code → value
CREATE TABLE SY_SYS_CFG (
    CO_CD       VARCHAR(10)  NOT NULL,
    MODULE_CD   VARCHAR(5)   NOT NULL,
    CFG_CD      VARCHAR(10)  NOT NULL,
    CFG_VALUE   VARCHAR(100) NULL,
    CFG_NM      VARCHAR(100) NULL,
    PRIMARY KEY (CO_CD, MODULE_CD, CFG_CD)
);

-- company db config: CON_CD, LEVEL_CD, TEMP_CD, CUR_CD, CUST_CD (customer code that selects the
-- page's CUSTOMIZE variant; empty = Package), KEYLOCK_CD
CREATE TABLE SY_SDB_CFG (
    CO_CD       VARCHAR(10)  NOT NULL,
    CFG_KEY     VARCHAR(30)  NOT NULL,
    CFG_VALUE   VARCHAR(100) NULL,
    PRIMARY KEY (CO_CD, CFG_KEY)
);

-- sales module switches read by BPM_Functions.Get_COMMON_BPM_GET_SL_CFG_VALUE_FG
-- (SB planner apply, SA management-code apply, SD remark apply, IT bulk item help ...)
CREATE TABLE SL_CFG (
    CO_CD       VARCHAR(10)  NOT NULL,
    CFG_CD      VARCHAR(10)  NOT NULL,
    CFG_NM      VARCHAR(100) NULL,
    VALUE_FG    VARCHAR(10)  NOT NULL DEFAULT '0',
    PRIMARY KEY (CO_CD, CFG_CD)
);

-- closing control: the last closed date per division and module ('MS' = logistics monthly close)
CREATE TABLE SY_CTRL_DT (
    CO_CD       VARCHAR(10)  NOT NULL,
    DIV_CD      VARCHAR(10)  NOT NULL,
    MODULE_FG   VARCHAR(5)   NOT NULL,
    CTRL_DT     VARCHAR(8)   NOT NULL,
    PRIMARY KEY (CO_CD, DIV_CD, MODULE_FG)
);

-- translations (empty by default: the page's default texts are used)
CREATE TABLE SY_LANG (
    LANG        VARCHAR(5)   NOT NULL,
    PAGE_CD     VARCHAR(30)  NOT NULL,
    LANG_ID     VARCHAR(20)  NOT NULL,
    LANG_TEXT   VARCHAR(1000) NOT NULL,
    PRIMARY KEY (LANG, PAGE_CD, LANG_ID)
);

-- stock receipts per item / warehouse / location / lot (what came in; issues are subtracted
-- from the BBCM020 issue lines)
CREATE TABLE LS_STOCK_RCV (
    CO_CD       VARCHAR(10)  NOT NULL,
    RCV_NB      VARCHAR(20)  NOT NULL,
    RCV_SQ      DECIMAL(5,0) NOT NULL,
    RCV_DT      VARCHAR(8)   NOT NULL,
    DIV_CD      VARCHAR(10)  NOT NULL,
    WH_CD       VARCHAR(10)  NOT NULL,
    LC_CD       VARCHAR(10)  NOT NULL,
    ITEM_CD     VARCHAR(30)  NOT NULL,
    LOT_NB      VARCHAR(30)  NOT NULL DEFAULT '',
    RCV_QT      DECIMAL(19,6) NOT NULL,
    RCV_UM      DECIMAL(19,6) NOT NULL DEFAULT 0,
    EXPIRATION_DT VARCHAR(8) NULL,
    PRIMARY KEY (CO_CD, RCV_NB, RCV_SQ),
    KEY IX_STOCK (CO_CD, ITEM_CD, WH_CD, LC_CD, LOT_NB)
);
