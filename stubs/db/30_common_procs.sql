-- STAND-IN: the framework's and other modules' procedures (USP_COMMON_*, USP_BBCM010_*,
-- USP_SYMS010_*) that the BBCM020 page and the framework stand-in call by name, written on the
-- stand-in master tables. Plain working versions, not the ERP's own procedures.
-- Calling convention of the C# stand-in: arguments in the order of the parameters; OUT parameters
-- come back as an array, otherwise the first result set comes back as a DataTable.

DELIMITER //

-- ---------------------------------------------------------------------------------------------
-- sign-in: one row describing the user, the employee and the grant on the page
-- ---------------------------------------------------------------------------------------------
CREATE PROCEDURE USP_COMMON_SIGN_IN(IN P_CO_CD VARCHAR(10), IN P_USER_ID VARCHAR(30), IN P_PAGE_CD VARCHAR(30))
BEGIN
    SELECT C.CO_CD, C.CO_NM, U.USER_ID, E.EMP_CD, E.EMP_NM, D.DEPT_CD, D.DEPT_NM, V.DIV_CD, V.DIV_NM,
           COALESCE(GP.GRANT_FG, GD.GRANT_FG, '4')                     AS GRANT_FG,
           IF(COALESCE(GP.INSERT_YN, GD.INSERT_YN, '1') = '1', '1', '0') AS CAN_INSERT
      FROM MA_USER U
      JOIN MA_CO   C ON C.CO_CD = U.CO_CD
      JOIN MA_EMP  E ON E.CO_CD = U.CO_CD AND E.EMP_CD = U.EMP_CD
      LEFT JOIN MA_DEPT D ON D.CO_CD = E.CO_CD AND D.DEPT_CD = E.DEPT_CD
      LEFT JOIN MA_DIV  V ON V.CO_CD = E.CO_CD AND V.DIV_CD = E.DIV_CD
      LEFT JOIN MA_USER_GRANT GP ON GP.CO_CD = U.CO_CD AND GP.USER_ID = U.USER_ID AND GP.PAGE_CD = P_PAGE_CD
      LEFT JOIN MA_USER_GRANT GD ON GD.CO_CD = U.CO_CD AND GD.USER_ID = U.USER_ID AND GD.PAGE_CD = '*'
     WHERE U.CO_CD = P_CO_CD AND U.USER_ID = P_USER_ID AND U.USE_YN = '1';
END //

-- system config value (module + code), no row when unset
CREATE PROCEDURE USP_COMMON_SYS_CFG(IN P_CO_CD VARCHAR(10), IN P_MODULE_CD VARCHAR(5), IN P_CFG_CD VARCHAR(10))
BEGIN
    SELECT CFG_VALUE FROM SY_SYS_CFG
     WHERE CO_CD = P_CO_CD AND MODULE_CD = P_MODULE_CD AND CFG_CD = P_CFG_CD;
END //

-- company db config value (CON_CD, LEVEL_CD, TEMP_CD, CUR_CD, CUST_CD, KEYLOCK_CD), no row when unset
CREATE PROCEDURE USP_COMMON_SDB_CFG(IN P_CO_CD VARCHAR(10), IN P_CFG_KEY VARCHAR(30))
BEGIN
    SELECT CFG_VALUE FROM SY_SDB_CFG WHERE CO_CD = P_CO_CD AND CFG_KEY = P_CFG_KEY;
END //

-- code table of one field. CODE/NAME plus FLAG_CD/FLAG_NM (the names the page binds combos and
-- data maps to) and VAT_RT (percent; read from VAT_FG_13 by BBCM020.GetVatRate)
CREATE PROCEDURE USP_COMMON_CODE_SELECT(IN P_LANG VARCHAR(5), IN P_CO_CD VARCHAR(10), IN P_FIELD_CD VARCHAR(30))
BEGIN
    SELECT CODE, NAME, CODE AS FLAG_CD, NAME AS FLAG_NM, VAT_RT, FIELD_CD
      FROM MA_CODE
     WHERE CO_CD = P_CO_CD AND FIELD_CD = P_FIELD_CD AND USE_YN = '1'
     ORDER BY SORT_SQ, CODE;
END //

-- translation of one text id of a page, no row when there is none
CREATE PROCEDURE USP_COMMON_LANG_SELECT(IN P_LANG VARCHAR(5), IN P_PAGE_CD VARCHAR(30), IN P_LANG_ID VARCHAR(20))
BEGIN
    SELECT LANG_TEXT FROM SY_LANG WHERE LANG = P_LANG AND PAGE_CD = P_PAGE_CD AND LANG_ID = P_LANG_ID;
END //

-- sales module switches: all rows (CFG_CD, CFG_NM, VALUE_FG). BPM_Functions.Get_COMMON_BPM_GET_SL_CFG_VALUE_FG(code)
-- picks the row of that code ('0' when missing); BBCM020_SITEM_HELP_CUSTOM filters CFG_CD='IT'.
CREATE PROCEDURE USP_COMMON_BPM_GET_SL_CFG(IN P_LANG VARCHAR(5), IN P_CO_CD VARCHAR(10))
BEGIN
    SELECT CFG_CD, CFG_NM, VALUE_FG FROM SL_CFG WHERE CO_CD = P_CO_CD ORDER BY CFG_CD;
END //

-- closing control date 'yyyyMMdd' of a division and module (e.g. 'MS'); '00000000' when none
CREATE PROCEDURE USP_COMMON_BPM_GET_CTRL_DT(IN P_LANG VARCHAR(5), IN P_CO_CD VARCHAR(10), IN P_DIV_CD VARCHAR(10),
                                            IN P_MODULE_FG VARCHAR(5), OUT P_CTRL_DT VARCHAR(8))
BEGIN
    SET P_CTRL_DT = NULL;
    SELECT MAX(CTRL_DT) INTO P_CTRL_DT FROM SY_CTRL_DT
     WHERE CO_CD = P_CO_CD AND DIV_CD = P_DIV_CD AND MODULE_FG = P_MODULE_FG;
    SET P_CTRL_DT = IFNULL(P_CTRL_DT, '00000000');
END //

-- VAT rate of a VAT kind as a fraction (VAT_FG_13 '0' → 0.1), one row VAT_RT; the callers use 1 + rate
CREATE PROCEDURE USP_COMMON_BPM_GET_SALE_VAT_RT(IN P_LANG VARCHAR(5), IN P_CO_CD VARCHAR(10), IN P_VAT_FG VARCHAR(5))
BEGIN
    SELECT CAST(IFNULL((SELECT VAT_RT FROM MA_CODE
                         WHERE CO_CD = P_CO_CD AND FIELD_CD = 'VAT_FG_13' AND CODE = P_VAT_FG), 0) / 100 AS DECIMAL(9,6)) AS VAT_RT;
END //

-- sale unit price of an item for a customer, price kind, date and currency: one row
-- UM (= ISU_UM, excl. VAT), ISU_UM, VAT_UM (incl. VAT), plus the price row found (TR_CD '' = general price).
-- Customer price first, then the general price, then the item's standard price.
-- BPM_UnitPrice.GetSalePrice(item, dt, tr, exch, vat_fg, um_fg) answers {ISU_UM, VAT_UM}.
CREATE PROCEDURE USP_COMMON_BPM_GET_SALE_PRICE(IN P_CO_CD VARCHAR(10), IN P_TR_CD VARCHAR(20), IN P_ITEM_CD VARCHAR(30),
                                               IN P_UM_FG VARCHAR(10), IN P_DT VARCHAR(8), IN P_EXCH_CD VARCHAR(3))
BEGIN
    DECLARE v_dt VARCHAR(8) DEFAULT IFNULL(NULLIF(P_DT, ''), DATE_FORMAT(CURDATE(), '%Y%m%d'));
    DECLARE v_ex VARCHAR(3) DEFAULT IFNULL(NULLIF(P_EXCH_CD, ''), 'KRW');
    DECLARE v_um, v_vat DECIMAL(19,6);
    DECLARE v_tr VARCHAR(20);
    DECLARE v_start VARCHAR(8);

    SELECT UM, VAT_UM, TR_CD, START_DT INTO v_um, v_vat, v_tr, v_start
      FROM SL_ITEM_UM
     WHERE CO_CD = P_CO_CD AND ITEM_CD = P_ITEM_CD AND EXCH_CD = v_ex AND START_DT <= v_dt
       AND TR_CD IN ('', IFNULL(P_TR_CD, ''))
       AND UM_FG IN ('', IFNULL(P_UM_FG, ''))
     ORDER BY (TR_CD <> '') DESC, (UM_FG <> '') DESC, START_DT DESC
     LIMIT 1;

    IF v_um IS NULL AND v_ex = 'KRW' THEN
        SELECT I.STD_UM,
               I.STD_UM * (1 + IFNULL((SELECT VAT_RT FROM MA_CODE C WHERE C.CO_CD = I.CO_CD AND C.FIELD_CD = 'VAT_FG_13'
                                          AND C.CODE = I.VAT_FG), 0) / 100)
          INTO v_um, v_vat
          FROM MA_ITEM I WHERE I.CO_CD = P_CO_CD AND I.ITEM_CD = P_ITEM_CD;
    END IF;

    SELECT IFNULL(v_um, 0) AS UM, IFNULL(v_um, 0) AS ISU_UM, IFNULL(v_vat, 0) AS VAT_UM,
           v_ex AS EXCH_CD, v_tr AS TR_CD, v_start AS START_DT;
END //

-- ---------------------------------------------------------------------------------------------
-- stock of an item in a warehouse (and location, lot) as of a date = receipts - saved issues.
-- BPM_Functions.GetInvInfo(date, item, div, wh, lc, lot, null, null) reads slot [8] (stock qty, stock unit)
-- and slot [15] (stock in management units) of the row; every column is text.
-- Column order (0-based): 0 CO_CD, 1 DIV_CD, 2 WH_CD, 3 LC_CD, 4 ITEM_CD, 5 BASE_DT, 6 RCV_QT, 7 ISU_QT,
-- 8 INV_QT, 9 UNIT_DC, 10 UNITMANG_DC, 11 UNITCHNG_NB, 12 LOT_FG, 13 RCV_MGM_QT, 14 ISU_MGM_QT, 15 INV_MGM_QT
-- Empty P_LC_CD / P_LOT_NB mean every location / lot. P_ARG7, P_ARG8: not used.
-- ---------------------------------------------------------------------------------------------
CREATE PROCEDURE USP_COMMON_BPM_GET_INV_INFO(IN P_CO_CD VARCHAR(10), IN P_DT VARCHAR(8), IN P_ITEM_CD VARCHAR(30),
                                             IN P_DIV_CD VARCHAR(10), IN P_WH_CD VARCHAR(10), IN P_LC_CD VARCHAR(10),
                                             IN P_LOT_NB VARCHAR(30), IN P_ARG7 VARCHAR(100), IN P_ARG8 VARCHAR(100))
BEGIN
    DECLARE v_dt VARCHAR(8) DEFAULT IFNULL(NULLIF(P_DT, ''), DATE_FORMAT(CURDATE(), '%Y%m%d'));
    DECLARE v_rcv, v_isu, v_chg DECIMAL(19,6) DEFAULT 0;

    SELECT IFNULL(SUM(RCV_QT), 0) INTO v_rcv FROM LS_STOCK_RCV
     WHERE CO_CD = P_CO_CD AND ITEM_CD = P_ITEM_CD AND WH_CD = P_WH_CD AND RCV_DT <= v_dt
       AND (NULLIF(P_DIV_CD, '') IS NULL OR DIV_CD = P_DIV_CD)
       AND (NULLIF(P_LC_CD, '') IS NULL OR LC_CD = P_LC_CD)
       AND (NULLIF(P_LOT_NB, '') IS NULL OR LOT_NB = P_LOT_NB);

    SELECT IFNULL(SUM(D.ISU_QT), 0) INTO v_isu
      FROM LS_ISU_D D JOIN LS_ISU_H H ON H.CO_CD = D.CO_CD AND H.ISU_NB = D.ISU_NB
     WHERE D.CO_CD = P_CO_CD AND D.ITEM_CD = P_ITEM_CD AND H.WH_CD = P_WH_CD AND H.ISU_DT <= v_dt
       AND (NULLIF(P_DIV_CD, '') IS NULL OR H.DIV_CD = P_DIV_CD)
       AND (NULLIF(P_LC_CD, '') IS NULL OR D.LC_CD = P_LC_CD)
       AND (NULLIF(P_LOT_NB, '') IS NULL OR IFNULL(D.LOT_NB, '') = P_LOT_NB);

    SELECT IFNULL(NULLIF(UNITCHNG_NB, 0), 1) INTO v_chg FROM MA_ITEM WHERE CO_CD = P_CO_CD AND ITEM_CD = P_ITEM_CD;
    IF v_chg IS NULL OR v_chg = 0 THEN SET v_chg = 1; END IF;

    SELECT CAST(P_CO_CD AS CHAR)                          AS CO_CD,
           CAST(IFNULL(P_DIV_CD, '') AS CHAR)             AS DIV_CD,
           CAST(P_WH_CD AS CHAR)                          AS WH_CD,
           CAST(IFNULL(P_LC_CD, '') AS CHAR)              AS LC_CD,
           CAST(P_ITEM_CD AS CHAR)                        AS ITEM_CD,
           CAST(v_dt AS CHAR)                             AS BASE_DT,
           CAST(CAST(v_rcv AS DOUBLE) AS CHAR)                        AS RCV_QT,
           CAST(CAST(v_isu AS DOUBLE) AS CHAR)                        AS ISU_QT,
           CAST(CAST((v_rcv - v_isu) AS DOUBLE) AS CHAR)              AS INV_QT,
           CAST(IFNULL(I.UNIT_DC, '') AS CHAR)            AS UNIT_DC,
           CAST(IFNULL(I.UNITMANG_DC, '') AS CHAR)        AS UNITMANG_DC,
           CAST(CAST(v_chg AS DOUBLE) AS CHAR)                        AS UNITCHNG_NB,
           CAST(IFNULL(I.LOT_FG, '0') AS CHAR)            AS LOT_FG,
           CAST(CAST(ROUND(v_rcv / v_chg, 6) AS DOUBLE) AS CHAR)      AS RCV_MGM_QT,
           CAST(CAST(ROUND(v_isu / v_chg, 6) AS DOUBLE) AS CHAR)      AS ISU_MGM_QT,
           CAST(CAST(ROUND((v_rcv - v_isu) / v_chg, 6) AS DOUBLE) AS CHAR) AS INV_MGM_QT
      FROM (SELECT 1) X
      LEFT JOIN MA_ITEM I ON I.CO_CD = P_CO_CD AND I.ITEM_CD = P_ITEM_CD;
END //

-- ---------------------------------------------------------------------------------------------
-- item help (BPM_SITEM_HELP, BBCM020_SITEM_HELP_CUSTOM.GetItemData/GetItemDataAll), 18 parameters:
-- 0 lang, 1 co, 2 where-clause text from src (or 'SELECT_ALL_DATA_FROM_SITEM' = exact code), 3 ODR_FG, 4 ACCT_FG,
-- 5 SETITEM_FG, 6 LOT_FG, 7 USE_YN ('1'/'0'/''), 8 ITEM_CD, 9 ITEM_NM, 10 ITEM_DC (spec), 11 filter ('X' = exact
-- code, else code prefix), 12 order (''/'0' code, '1' name, '2' spec), 13 phantom ('1' include), 14 ITEMGRP_CD,
-- 15-17 Z1..Z3 (not kept in the stand-in, ignored).
-- P_WHERE is applied (columns of the view V_HELP_ITEM, e.g. SETITEM_FG = '0', SITEM.TRMAIN_CD='…'); a filter that
-- does not run is an error.
-- ---------------------------------------------------------------------------------------------
CREATE PROCEDURE USP_COMMON_BPM_SITEM_HELP(IN P_LANG VARCHAR(5), IN P_CO_CD VARCHAR(10), IN P_WHERE TEXT,
        IN P_ODR_FG VARCHAR(10), IN P_ACCT_FG VARCHAR(10), IN P_SETITEM_FG VARCHAR(10), IN P_LOT_FG VARCHAR(10),
        IN P_USE_YN VARCHAR(5), IN P_ITEM_CD VARCHAR(100), IN P_ITEM_NM VARCHAR(100), IN P_ITEM_DC VARCHAR(100),
        IN P_FILTER_FG VARCHAR(10), IN P_ORDER_FG VARCHAR(10), IN P_PHANTOM_YN VARCHAR(5), IN P_ITEMGRP_CD VARCHAR(20),
        IN P_Z1 VARCHAR(20), IN P_Z2 VARCHAR(20), IN P_Z3 VARCHAR(20))
BEGIN
    DECLARE v_exact CHAR(1) DEFAULT IF(P_FILTER_FG = 'X' OR P_WHERE = 'SELECT_ALL_DATA_FROM_SITEM', '1', '0');
    DECLARE v_where TEXT DEFAULT IF(P_WHERE = 'SELECT_ALL_DATA_FROM_SITEM' OR P_WHERE LIKE '%/*AFTER_RETRIEVE*/%', NULL,
                                    NULLIF(TRIM(P_WHERE), ''));
    DECLARE v_base TEXT;

    -- a where text that starts with AND (the page appends ' AND SITEM.TRMAIN_CD=…') loses that AND
    SET v_where = NULLIF(REGEXP_REPLACE(v_where, '^(?i)AND\\s+', ''), '');
    SET @p_co = P_CO_CD, @p_odr = NULLIF(P_ODR_FG, ''), @p_acct = NULLIF(P_ACCT_FG, ''),
        @p_set = NULLIF(P_SETITEM_FG, ''), @p_lot = NULLIF(P_LOT_FG, ''), @p_use = NULLIF(P_USE_YN, ''),
        @p_cd = NULLIF(TRIM(P_ITEM_CD), ''), @p_exact = v_exact, @p_nm = NULLIF(P_ITEM_NM, ''),
        @p_dc = NULLIF(P_ITEM_DC, ''), @p_ph = IFNULL(NULLIF(P_PHANTOM_YN, ''), '1'), @p_grp = NULLIF(P_ITEMGRP_CD, '');

    SET v_base = CONCAT(
        'SELECT * FROM V_HELP_ITEM SITEM WHERE CO_CD = ? ',
        ' AND (? IS NULL OR ODR_FG = ?) AND (? IS NULL OR ACCT_FG = ?) AND (? IS NULL OR SETITEM_FG = ?)',
        ' AND (? IS NULL OR LOT_FG = ?) AND (? IS NULL OR USE_YN = ?)',
        ' AND (? IS NULL OR (? = ''1'' AND ITEM_CD = ?) OR (? = ''0'' AND ITEM_CD LIKE CONCAT(?, ''%'')))',
        ' AND (? IS NULL OR ITEM_NM LIKE CONCAT(''%'', ?, ''%'')) AND (? IS NULL OR ITEM_DC LIKE CONCAT(''%'', ?, ''%''))',
        ' AND (? = ''1'' OR PHANTOM_YN = ''0'') AND (? IS NULL OR ITEMGRP_CD = ?)');
    SET @p_order = CASE P_ORDER_FG WHEN '1' THEN ' ORDER BY ITEM_NM, ITEM_CD' WHEN '2' THEN ' ORDER BY ITEM_DC, ITEM_CD'
                                   ELSE ' ORDER BY ITEM_CD' END;

    SET @s = CONCAT(v_base, IF(v_where IS NULL, '', CONCAT(' AND (', v_where, ')')), @p_order);
    PREPARE st FROM @s;
    EXECUTE st USING @p_co, @p_odr, @p_odr, @p_acct, @p_acct, @p_set, @p_set, @p_lot, @p_lot, @p_use, @p_use,
                     @p_cd, @p_exact, @p_cd, @p_exact, @p_cd, @p_nm, @p_nm, @p_dc, @p_dc, @p_ph, @p_grp, @p_grp;
    DEALLOCATE PREPARE st;
END //

-- ---------------------------------------------------------------------------------------------
-- code help: P_HELP_ID = name of the C# enum CODEHELP_DEF value. Rows CODE, NAME (+ extra columns).
-- P_CODE1: the typed search text the page puts in IHelpForm.Code1 (code prefix or part of the name);
-- P_CODE2: group/parent — customer for ship-to, field code for system codes (TS, AM, LS, ZH, TM, AG, Z1..),
--          warehouse for locations; P_CODE3: not used;
-- P_KEYWORD: part of the code or of the name (LIKE);
-- P_WHERE: the where-clause text src/ builds (BASELOC_FG = '0' AND DIV_CD = '…', BASELOC_CD = '…',
--          TR_FG = '5', TR_FG < '5' AND USE_YN = '1', the grant filter on DIV_CD/DEPT_CD/EMP_CD …) is applied
--          against the help's view (V_HELP_*), whose columns carry those names; a filter that does not run
--          (a column the view lacks, T-SQL syntax) is an error.
-- ---------------------------------------------------------------------------------------------
CREATE PROCEDURE USP_COMMON_CODEHELP(IN P_LANG VARCHAR(5), IN P_CO_CD VARCHAR(10), IN P_HELP_ID VARCHAR(100),
        IN P_CODE1 VARCHAR(200), IN P_CODE2 VARCHAR(200), IN P_CODE3 VARCHAR(200), IN P_WHERE TEXT, IN P_KEYWORD VARCHAR(200))
BEGIN
    DECLARE v_view VARCHAR(30);
    DECLARE v_where TEXT DEFAULT NULLIF(TRIM(P_WHERE), '');
    DECLARE v_base TEXT;

    -- a where text that starts with AND loses it; T-SQL's ISNULL(a, b) (TR_WhereEtc) is IFNULL here
    SET v_where = NULLIF(REGEXP_REPLACE(REGEXP_REPLACE(v_where, '^(?i)AND\\s+', ''), '(?i)\\bISNULL\\s*\\(', 'IFNULL('), '');
    -- each id answers the box that its callers give it: HLP_EMP/HELP_EMP sit on the planner boxes (PLN_CD filter of
    -- the QC and order dialogs), PUSER_HELP on the item's main supplier (TRMAIN_CD, TR_FG filter), CM037 on the
    -- customer box, HELP_WH_ZONE on the issue location (BASELOC_CD filter); an id no caller gives is an error
    SET v_view = CASE
        WHEN P_HELP_ID IN ('ATTR_TYPE','HELP_BIZ_PARTNER','H0025','H00025','HP0025','DEF0025','C__TR','HLP_CUST',
                           '거래처팝업','CODEHELP_25_BP_BBCM020_TRHELP','CODEHELP_COMCUST','HELP_SO_TR','P_TR','CM037',
                           'M43011','PUSER_HELP','HELP_TRADE_PARTNER') THEN 'V_HELP_TRADE'
        WHEN P_HELP_ID IN ('SHIP_CD','H00035','H0035','HP0035','SHP') THEN 'V_HELP_SHIP'
        WHEN P_HELP_ID IN ('PLN_CD','HELP_PLANT','H0036','H00036','HP0036','DEF0036','P__PLN','HLP_EMP','HELP_EMP',
                           '계획코드','CODEHELP_36_BP_BBCM020_PLNHELP','PL') THEN 'V_HELP_PLN'
        WHEN P_HELP_ID IN ('HELP_PROJECT','MA_PJT','HPT0052M2_PJT_CD','H0013','H00013','HP0013','DEF0013','P_PJT',
                           'HLP_PJT','프로젝트팝업','CODEHELP_13_BP_BBCM020_P_CODEHELP','PR') THEN 'V_HELP_PJT'
        WHEN P_HELP_ID IN ('HELP_MANAGE_CODE','CM_MEM','HPT0052M4_MGMT_CD','H0011','H00011','HP0011','DEF0011','S_MGMT',
                           'HLP_MG','관리구분팝업','CODEHELP_12_BP_BBCM020_MGMTHELP','MX','HELP_MGMT') THEN 'V_HELP_MGMT'
        WHEN P_HELP_ID IN ('TB_MA_WH_LC2') AND NULLIF(P_CODE2, '') IS NOT NULL THEN 'V_HELP_LC'
        WHEN P_HELP_ID IN ('HELP_LOCATION','SL_CODEHELP_CD_09','HPT0052M3_WH_CD','TB_MA_WH_LC','TB_MA_WH_LC2') THEN 'V_HELP_WH'
        WHEN P_HELP_ID IN ('LOCATION','SL_CODEHELP_CD_10','HPT0052M1_LC_CD','HELP_WH_ZONE') THEN 'V_HELP_LC'
        WHEN P_HELP_ID IN ('BizUnitHelper','ComDivN') THEN 'V_HELP_DIV'
        WHEN P_HELP_ID IN ('DepartmentHelper') THEN 'V_HELP_DEPT'
        WHEN P_HELP_ID IN ('EmployeeHelper') THEN 'V_HELP_EMP'
        WHEN P_HELP_ID IN ('N3700_3','CM999','SITEM') THEN 'V_HELP_ITEM2'
        WHEN P_HELP_ID IN ('BBCM030') THEN 'V_HELP_ITEMGRP'
        WHEN P_HELP_ID IN ('EXR_CD') THEN 'V_HELP_CODE'
        WHEN P_HELP_ID IN ('DD_51') THEN 'V_HELP_CODE'
        WHEN P_HELP_ID IN ('SL_CODEHELP_CD_999') THEN 'V_HELP_LOT'
        WHEN P_HELP_ID IN ('NONE','HIDDEN') THEN ''
        WHEN P_HELP_ID IN ('SYSTEM_CD','SELNEZA370P','HELP_TRADE','COND_MUBAN_HELP','AUTO_COMP','_999_MANAGE_CHARGE_A')
             AND P_CODE2 = 'LS' THEN 'V_HELP_MGMT'
        WHEN P_HELP_ID IN ('SYSTEM_CD','SELNEZA370P','HELP_TRADE','COND_MUBAN_HELP','AUTO_COMP','_999_MANAGE_CHARGE_A')
             THEN 'V_HELP_CODE'
        ELSE NULL END;

    IF v_view IS NULL THEN
        SET @p_msg = CONCAT('Unknown code help: ', IFNULL(P_HELP_ID, 'NULL'));
        SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = @p_msg;
    ELSEIF v_view = '' THEN
        -- the ids of no help (NONE, HIDDEN): an empty list with the usual columns
        SELECT CAST(NULL AS CHAR(20)) AS CODE, CAST(NULL AS CHAR(100)) AS NAME FROM DUAL WHERE 1 = 0;
    ELSE
        SET @p_co = P_CO_CD;
        -- the group/parent filter (GRP_CD column of the view): customer of a ship-to, field of a code,
        -- warehouse of a location; the code field follows the help id where the page sets no Code2
        SET @p_grp = CASE
            WHEN P_HELP_ID = 'EXR_CD' THEN 'EXCH_CD'
            WHEN P_HELP_ID = 'DD_51' THEN 'UM_FG'
            WHEN v_view IN ('V_HELP_SHIP', 'V_HELP_CODE', 'V_HELP_LC') THEN NULLIF(P_CODE2, '')
            ELSE NULL END;
        SET @p_c1 = NULLIF(TRIM(P_CODE1), '');
        SET @p_kw = NULLIF(TRIM(P_KEYWORD), '');
        SET v_base = CONCAT('SELECT * FROM ', v_view,
            ' WHERE CO_CD = ? AND USE_YN = ''1''',
            ' AND (? IS NULL OR GRP_CD = ?)',
            ' AND (? IS NULL OR CODE LIKE CONCAT(?, ''%'') OR NAME LIKE CONCAT(''%'', ?, ''%''))',
            ' AND (? IS NULL OR CODE LIKE CONCAT(''%'', ?, ''%'') OR NAME LIKE CONCAT(''%'', ?, ''%''))');
        SET @s = CONCAT(v_base, IF(v_where IS NULL, '', CONCAT(' AND (', v_where, ')')), ' ORDER BY SORT_SQ, CODE');
        PREPARE st FROM @s;
        EXECUTE st USING @p_co, @p_grp, @p_grp, @p_c1, @p_c1, @p_c1, @p_kw, @p_kw, @p_kw;
        DEALLOCATE PREPARE st;
    END IF;
END //

-- ---------------------------------------------------------------------------------------------
-- other modules' procedures that src/ calls
-- ---------------------------------------------------------------------------------------------

-- the customers' rates (lordanix/pelvonix take COUNT_RT % off the item's list price, BBCM020.ItemCodeInsert.cs:263):
-- (lang, co, div, customers 'TR|…', '1'). The rates for every item (ITEM_CD ''), each with the period it holds:
-- START_DT to the day before the next rate (END_DT), as numbers the caller's row filter compares with a date.
CREATE PROCEDURE USP_SYMS010_SELECT(IN P_LANG VARCHAR(5), IN P_CO_CD VARCHAR(10), IN P_DIV_CD VARCHAR(10),
                                    IN P_KIND VARCHAR(100), IN P_USE_YN VARCHAR(5))
BEGIN
    SELECT R.CO_CD, R.DIV_CD, R.TR_CD, CAST(R.START_DT AS UNSIGNED) AS START_DT,
           CAST(IFNULL((SELECT DATE_FORMAT(MIN(N.START_DT) - INTERVAL 1 DAY, '%Y%m%d') FROM SL_TRADE_ITEM_RT N
                         WHERE N.CO_CD = R.CO_CD AND N.TR_CD = R.TR_CD AND N.ITEM_CD = '' AND N.DIV_CD = R.DIV_CD
                           AND N.START_DT > R.START_DT), '99991231') AS UNSIGNED) AS END_DT, R.COUNT_RT
      FROM SL_TRADE_ITEM_RT R
     WHERE R.CO_CD = P_CO_CD AND R.ITEM_CD = '' AND FIND_IN_SET(R.TR_CD, REPLACE(P_KIND, '|', ',')) > 0
       AND (R.DIV_CD = '' OR NULLIF(P_DIV_CD, '') IS NULL OR R.DIV_CD = P_DIV_CD)
     ORDER BY R.DIV_CD DESC, R.START_DT DESC;
END //

-- daldabex start-up: customers that receive issues as stock receipts (none in the stand-in data model)
CREATE PROCEDURE USP_BBCM010_BY_SEND_YN_SELECT_N6803(IN P_LANG VARCHAR(5), IN P_CO_CD VARCHAR(10))
BEGIN
    SELECT TR_CD, TR_NM FROM MA_TRADE WHERE CO_CD = P_CO_CD AND SEND_YN = '1';
END //

-- talritix: the customer's NET price rate (percent off the item price, MA_TRADE.INTER_RT_SLM)
CREATE PROCEDURE USP_BBCM010_SELECT_RT_N6178(IN P_LANG VARCHAR(5), IN P_CO_CD VARCHAR(10), IN P_TR_CD VARCHAR(20))
BEGIN
    SELECT TR_CD, INTER_RT_SLM FROM MA_TRADE WHERE CO_CD = P_CO_CD AND TR_CD = P_TR_CD;
END //

-- mivelor: price of an item by standard (the line's LD_USER_DEF_DC1) on a date, from SL_ITEM_UM_STD (a row of the
-- line's price type before one for every type) → UNIT_UM (the line's ISU_UM, excl. VAT), UM, VAT_UM (with the VAT of
-- the VAT kind); no row when no price is kept for that standard (the page then sets the price to 0)
CREATE PROCEDURE USP_BBCM010_SELECT_UNION_DANGA(IN P_LANG VARCHAR(5), IN P_CO_CD VARCHAR(10), IN P_ITEM_CD VARCHAR(30),
        IN P_STD VARCHAR(50), IN P_VAT_FG VARCHAR(5), IN P_DT VARCHAR(8), IN P_UM_FG VARCHAR(10))
BEGIN
    SELECT U.UM AS UNIT_UM, U.UM,
           U.UM * (1 + IFNULL((SELECT C.VAT_RT FROM MA_CODE C WHERE C.CO_CD = U.CO_CD AND C.FIELD_CD = 'VAT_FG_13'
                                  AND C.CODE = P_VAT_FG), 0) / 100) AS VAT_UM
      FROM SL_ITEM_UM_STD U
     WHERE U.CO_CD = P_CO_CD AND U.ITEM_CD = P_ITEM_CD AND U.STD_CD = P_STD
       AND U.UM_FG IN ('', IFNULL(P_UM_FG, '')) AND U.START_DT <= IFNULL(NULLIF(P_DT, ''), '99991231')
     ORDER BY (U.UM_FG <> '') DESC, U.START_DT DESC LIMIT 1;
END //

-- the shell opening a page on a document (the caller's row): the issue header of that number
CREATE PROCEDURE USP_COMMON_PAGE_CALL_ROW(IN P_CO_CD VARCHAR(10), IN P_PAGE_CD VARCHAR(30), IN P_KEY VARCHAR(30))
BEGIN
    SELECT CO_CD, ISU_NB, ISU_DT, DIV_CD, DEPT_CD, EMP_CD, WH_CD, MAP_FG
      FROM LS_ISU_H WHERE CO_CD = P_CO_CD AND ISU_NB = P_KEY AND P_PAGE_CD = 'BBCM020';
END //

DELIMITER ;

-- ---------------------------------------------------------------------------------------------
-- views the helps read (their column names match the where-clauses src/ builds)
-- ---------------------------------------------------------------------------------------------
CREATE VIEW V_HELP_TRADE AS
SELECT CO_CD, TR_CD AS CODE, TR_NM AS NAME, TR_CD, TR_NM, TR_NM AS ATTR_NM, TR_FG, BIZ_NB, CEO_NM, TEL_NB, ADDR_DC,
       TRGRP_CD, PLN_CD, SHIP_CD, UM_FG, AREA_CD, DIV_CD, DEPT_CD, EMP_CD, USE_YN, CAST(NULL AS CHAR(1)) AS GRP_CD, 0 AS SORT_SQ
  FROM MA_TRADE;

CREATE VIEW V_HELP_SHIP AS
SELECT CO_CD, SHIP_CD AS CODE, SHIP_NM AS NAME, SHIP_CD, SHIP_NM, TR_CD, ADDR_DC, TEL_NB, USE_YN, TR_CD AS GRP_CD, 0 AS SORT_SQ
  FROM MA_TRADE_SHIP;

CREATE VIEW V_HELP_PLN AS
SELECT CO_CD, PLN_CD AS CODE, PLN_NM AS NAME, PLN_CD, PLN_NM, EMP_CD, USE_YN, CAST(NULL AS CHAR(1)) AS GRP_CD, 0 AS SORT_SQ
  FROM MA_PLN;

CREATE VIEW V_HELP_PJT AS
SELECT CO_CD, PJT_CD AS CODE, PJT_NM AS NAME, PJT_CD, PJT_NM, USE_YN, CAST(NULL AS CHAR(1)) AS GRP_CD, 0 AS SORT_SQ
  FROM MA_PJT;

CREATE VIEW V_HELP_MGMT AS
SELECT CO_CD, MGMT_CD AS CODE, MGMT_NM AS NAME, MGMT_CD, MGMT_NM, USE_YN, CAST(NULL AS CHAR(1)) AS GRP_CD, 0 AS SORT_SQ
  FROM MA_MGMT;

CREATE VIEW V_HELP_WH AS
SELECT CO_CD, WH_CD AS CODE, WH_NM AS NAME, WH_CD, WH_NM, WH_CD AS BASELOC_CD, WH_NM AS BASELOC_NM, BASELOC_FG, DIV_CD,
       USE_YN, CAST(NULL AS CHAR(1)) AS GRP_CD, 0 AS SORT_SQ
  FROM MA_WH;

CREATE VIEW V_HELP_LC AS
SELECT L.CO_CD, L.LC_CD AS CODE, L.LC_NM AS NAME, L.LC_CD, L.LC_NM, L.WH_CD, W.WH_NM, L.WH_CD AS BASELOC_CD,
       W.BASELOC_FG, W.DIV_CD, L.OUTLOC_YN, L.USE_YN, L.WH_CD AS GRP_CD, 0 AS SORT_SQ
  FROM MA_LC L JOIN MA_WH W ON W.CO_CD = L.CO_CD AND W.WH_CD = L.WH_CD;

CREATE VIEW V_HELP_DIV AS
SELECT CO_CD, DIV_CD AS CODE, DIV_NM AS NAME, DIV_CD, DIV_NM, USE_YN, CAST(NULL AS CHAR(1)) AS GRP_CD, 0 AS SORT_SQ
  FROM MA_DIV;

CREATE VIEW V_HELP_DEPT AS
SELECT D.CO_CD, D.DEPT_CD AS CODE, D.DEPT_NM AS NAME, D.DEPT_CD, D.DEPT_NM, D.DIV_CD, V.DIV_NM, D.USE_YN,
       CAST(NULL AS CHAR(1)) AS GRP_CD, 0 AS SORT_SQ
  FROM MA_DEPT D LEFT JOIN MA_DIV V ON V.CO_CD = D.CO_CD AND V.DIV_CD = D.DIV_CD;

CREATE VIEW V_HELP_EMP AS
SELECT E.CO_CD, E.EMP_CD AS CODE, E.EMP_NM AS NAME, E.EMP_CD, E.EMP_NM, E.DEPT_CD, D.DEPT_NM, E.DIV_CD, V.DIV_NM, E.USE_YN,
       CAST(NULL AS CHAR(1)) AS GRP_CD, 0 AS SORT_SQ
  FROM MA_EMP E
  LEFT JOIN MA_DEPT D ON D.CO_CD = E.CO_CD AND D.DEPT_CD = E.DEPT_CD
  LEFT JOIN MA_DIV  V ON V.CO_CD = E.CO_CD AND V.DIV_CD = E.DIV_CD;

CREATE VIEW V_HELP_CODE AS
SELECT CO_CD, CODE, NAME, CODE AS FLAG_CD, NAME AS FLAG_NM, FIELD_CD, VAT_RT, USE_YN, FIELD_CD AS GRP_CD, SORT_SQ
  FROM MA_CODE;

CREATE VIEW V_HELP_ITEMGRP AS
SELECT CO_CD, ITEMGRP_CD AS CODE, ITEMGRP_NM AS NAME, ITEMGRP_CD, ITEMGRP_NM, '1' AS USE_YN, CAST(NULL AS CHAR(1)) AS GRP_CD,
       0 AS SORT_SQ
  FROM MA_ITEMGRP;

-- item list of the item help: the columns ItemCodeInsert copies (ITEM_NM, ITEM_DC, UNIT_DC, UNITMANG_DC,
-- UNITCHNG_NB, LOT_FG, PACK_*), the flags the help filters on, and the standard price
CREATE VIEW V_HELP_ITEM AS
SELECT I.CO_CD, I.ITEM_CD, I.ITEM_NM, I.ITEM_DC, IFNULL(I.PRTITEM_NM, I.ITEM_NM) AS PRTITEM_NM, I.UNIT_DC, I.UNITMANG_DC,
       I.UNITCHNG_NB, I.LOT_FG, I.ACCT_FG, I.ODR_FG, I.SETITEM_FG, I.PHANTOM_YN, I.VAT_FG, I.ITEMGRP_CD, G.ITEMGRP_NM,
       I.PLN_CD, I.TRMAIN_CD, I.PACK_SO_QT, I.PACK_SO_RT, I.PACK_PO_QT, I.PACK_PO_RT, I.STD_UM, I.WEIGHT_QT,
       CAST(NULL AS CHAR(10)) AS UM_FG, CAST(NULL AS CHAR(50)) AS UM_NM, I.USE_YN, I.USER_DEF_NB1,
       I.STD_UM AS SALE_UM, I.STD_UM * (1 + IFNULL(V.VAT_RT, 0) / 100) AS SALEVAT_UM,
       I.STD_UM AS STANDARD_UM, I.STD_UM AS LNSP_UM, TM.TR_NM AS TRMAIN_NM, I.DESIGN_NB, I.REMARK_DC, I.DENSTY_QT, I.LENGTH_QT,
       I.WIDTH_QT, I.VOLUME_QT
  FROM MA_ITEM I LEFT JOIN MA_ITEMGRP G ON G.CO_CD = I.CO_CD AND G.ITEMGRP_CD = I.ITEMGRP_CD
                 LEFT JOIN MA_TRADE TM ON TM.CO_CD = I.CO_CD AND TM.TR_CD = I.TRMAIN_CD
                 LEFT JOIN MA_CODE V ON V.CO_CD = I.CO_CD AND V.FIELD_CD = 'VAT_FG_13' AND V.CODE = I.VAT_FG;

-- LOT numbers received per item (the LOT box of the tab-3 lines)
CREATE VIEW V_HELP_LOT AS
SELECT R.CO_CD, R.LOT_NB AS CODE, I.ITEM_NM AS NAME, R.LOT_NB, R.ITEM_CD, I.ITEM_NM, MIN(R.EXPIRATION_DT) AS EXPIRATION_DT,
       '1' AS USE_YN, R.ITEM_CD AS GRP_CD, 0 AS SORT_SQ
  FROM LS_STOCK_RCV R JOIN MA_ITEM I ON I.CO_CD = R.CO_CD AND I.ITEM_CD = R.ITEM_CD
 WHERE R.LOT_NB <> ''
 GROUP BY R.CO_CD, R.LOT_NB, R.ITEM_CD, I.ITEM_NM;

CREATE VIEW V_HELP_ITEM2 AS
SELECT CO_CD, ITEM_CD AS CODE, ITEM_NM AS NAME, ITEM_CD, ITEM_NM, ITEM_DC, UNIT_DC, UNITMANG_DC, UNITCHNG_NB, LOT_FG,
       USE_YN, CAST(NULL AS CHAR(1)) AS GRP_CD, 0 AS SORT_SQ
  FROM V_HELP_ITEM;
