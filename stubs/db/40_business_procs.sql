-- STAND-IN: procedures (and the three small tables they keep) that the framework stand-in's business
-- helpers (stubs/Framework/Business: item/BOM/LOT/price-type helps, individual cost method, employee
-- control, user-defined columns) call and that the other database files do not provide.
-- Plain working versions on the stand-in tables, not the ERP's own procedures.

-- employee control: what an employee may see and where he works (no row = nothing controlled)
CREATE TABLE IF NOT EXISTS MA_EMP_CTRL (
    CO_CD             VARCHAR(10)  NOT NULL,
    EMP_CD            VARCHAR(10)  NOT NULL,
    DIV_CD            VARCHAR(10)  NOT NULL DEFAULT '',   -- '' = every division
    PRICE_HIDE_YN     CHAR(1)      NOT NULL DEFAULT '0',  -- 1 = unit prices and amounts hidden
    ICM_PRICE_HIDE_YN CHAR(1)      NOT NULL DEFAULT '0',  -- 1 = receipt (individual cost) prices hidden
    WH_LIMIT_YN       CHAR(1)      NOT NULL DEFAULT '0',  -- 1 = only the default warehouse
    DEF_WH_CD         VARCHAR(10)  NULL,
    PRIMARY KEY (CO_CD, EMP_CD, DIV_CD)
);

-- item structure: BOM components ('B') and set components ('S') per parent item, BOM_QT = component stock units per
-- parent stock unit (the one SET structure: the SET adjustment of db/ reads the 'S' rows too)
CREATE TABLE IF NOT EXISTS MA_ITEM_BOM (
    CO_CD       VARCHAR(10)   NOT NULL,
    STRUCT_FG   CHAR(1)       NOT NULL,
    PITEM_CD    VARCHAR(30)   NOT NULL,
    CITEM_CD    VARCHAR(30)   NOT NULL,
    BOM_QT      DECIMAL(19,6) NOT NULL DEFAULT 1,
    START_DT    VARCHAR(8)    NOT NULL DEFAULT '00000000',
    END_DT      VARCHAR(8)    NOT NULL DEFAULT '99991231',
    SORT_SQ     INT           NOT NULL DEFAULT 0,
    PRIMARY KEY (CO_CD, STRUCT_FG, PITEM_CD, CITEM_CD, START_DT)
);
INSERT INTO MA_ITEM_BOM (CO_CD, STRUCT_FG, PITEM_CD, CITEM_CD, BOM_QT, SORT_SQ) VALUES
 ('1000', 'B', 'ITEM-001', 'ITEM-002', 1, 1),
 ('1000', 'B', 'ITEM-001', 'ITEM-004', 0.5, 2),
 ('1000', 'S', 'SET-001', 'ITEM-001', 10, 1),
 ('1000', 'S', 'SET-001', 'ITEM-002', 10, 2),
 ('1000', 'S', 'SET-001', 'ITEM-003', 1, 3);

-- user-defined column values of a record (UCT), as JSON
CREATE TABLE IF NOT EXISTS SY_UCT_DATA (
    CO_CD       VARCHAR(10)  NOT NULL,
    TABLE_ID    VARCHAR(30)  NOT NULL,
    UCT_ID      VARCHAR(100) NOT NULL,
    DATA_JSON   LONGTEXT     NULL,
    MODIFY_ID   VARCHAR(30)  NULL,
    MODIFY_DT   VARCHAR(14)  NULL,
    PRIMARY KEY (CO_CD, TABLE_ID, UCT_ID)
);

DELIMITER //

-- employee control of the signed-in user for a division: one row (the division's row before the
-- all-division row); the '0' defaults when the employee has none
CREATE PROCEDURE USP_COMMON_BPM_EMP_CTRL(IN P_LANG VARCHAR(5), IN P_CO_CD VARCHAR(10), IN P_USER_ID VARCHAR(30),
                                         IN P_DIV_CD VARCHAR(10))
BEGIN
    SELECT U.EMP_CD,
           IFNULL(C.PRICE_HIDE_YN, '0')     AS PRICE_HIDE_YN,
           IFNULL(C.ICM_PRICE_HIDE_YN, '0') AS ICM_PRICE_HIDE_YN,
           IFNULL(C.WH_LIMIT_YN, '0')       AS WH_LIMIT_YN,
           C.DEF_WH_CD, W.WH_NM AS DEF_WH_NM
      FROM MA_USER U
      LEFT JOIN MA_EMP_CTRL C ON C.CO_CD = U.CO_CD AND C.EMP_CD = U.EMP_CD
                             AND C.DIV_CD IN ('', IFNULL(P_DIV_CD, ''))
      LEFT JOIN MA_WH W ON W.CO_CD = C.CO_CD AND W.WH_CD = C.DEF_WH_CD
     WHERE U.CO_CD = P_CO_CD AND U.USER_ID = P_USER_ID
     ORDER BY (C.DIV_CD <> '') DESC
     LIMIT 1;
END //

-- default issue location of a warehouse (OUTLOC_YN = '1'): LC_CD, LC_NM; no row when it has none
CREATE PROCEDURE USP_COMMON_BPM_GET_OUTLOC(IN P_LANG VARCHAR(5), IN P_CO_CD VARCHAR(10), IN P_WH_CD VARCHAR(10))
BEGIN
    SELECT LC_CD, LC_NM FROM MA_LC
     WHERE CO_CD = P_CO_CD AND WH_CD = P_WH_CD AND OUTLOC_YN = '1' AND USE_YN = '1'
     ORDER BY LC_CD LIMIT 1;
END //

-- components of an item ('B' BOM, 'S' set) valid at a date for a parent quantity in order units (the line's SO_QT,
-- 0 = 1): the item-help columns of each component plus BOM_QT (per parent stock unit), APPLY_ISU_QT (stock units =
-- parent qty × parent UNITCHNG_NB × BOM_QT), APPLY_QT (the same in the component's order units, ÷ its UNITCHNG_NB)
-- and, for sets, ITEMSET_CD / ITEMSET_NM (the parent)
CREATE PROCEDURE USP_COMMON_BPM_SITEM_STRUCT_HELP(IN P_LANG VARCHAR(5), IN P_CO_CD VARCHAR(10), IN P_STRUCT_FG VARCHAR(1),
                                                  IN P_DT VARCHAR(8), IN P_ITEM_CD VARCHAR(30), IN P_QT DECIMAL(19,6))
BEGIN
    DECLARE v_dt VARCHAR(8) DEFAULT IFNULL(NULLIF(P_DT, ''), DATE_FORMAT(CURDATE(), '%Y%m%d'));
    DECLARE v_qt DECIMAL(19,6) DEFAULT IF(IFNULL(P_QT, 0) = 0, 1, P_QT);
    SELECT I.*, B.BOM_QT,
           CAST(v_qt * IF(IFNULL(P.UNITCHNG_NB, 0) = 0, 1, P.UNITCHNG_NB) * B.BOM_QT AS DECIMAL(19,6)) AS APPLY_ISU_QT,
           CAST(v_qt * IF(IFNULL(P.UNITCHNG_NB, 0) = 0, 1, P.UNITCHNG_NB) * B.BOM_QT
                / IF(IFNULL(I.UNITCHNG_NB, 0) = 0, 1, I.UNITCHNG_NB) AS DECIMAL(19,6)) AS APPLY_QT,
           IF(P_STRUCT_FG = 'S', P.ITEM_CD, NULL) AS ITEMSET_CD, IF(P_STRUCT_FG = 'S', P.ITEM_NM, NULL) AS ITEMSET_NM
      FROM MA_ITEM_BOM B
      JOIN V_HELP_ITEM I ON I.CO_CD = B.CO_CD AND I.ITEM_CD = B.CITEM_CD
      JOIN MA_ITEM P ON P.CO_CD = B.CO_CD AND P.ITEM_CD = B.PITEM_CD
     WHERE B.CO_CD = P_CO_CD AND B.STRUCT_FG = P_STRUCT_FG AND B.PITEM_CD = P_ITEM_CD
       AND v_dt BETWEEN B.START_DT AND B.END_DT AND I.USE_YN = '1'
     ORDER BY B.SORT_SQ, B.CITEM_CD;
END //

-- stock of an item by location and LOT in a warehouse as of a date (receipts - saved issues), rows
-- with stock only: LC_CD, LC_NM, LOT_NB, EXPIRATION_DT, RCV_QT, ISU_QT, INV_QT. Empty P_LC_CD = every location.
CREATE PROCEDURE USP_COMMON_BPM_LOT_HELP(IN P_LANG VARCHAR(5), IN P_CO_CD VARCHAR(10), IN P_DIV_CD VARCHAR(10),
                                         IN P_DT VARCHAR(8), IN P_WH_CD VARCHAR(10), IN P_LC_CD VARCHAR(10),
                                         IN P_ITEM_CD VARCHAR(30))
BEGIN
    DECLARE v_dt VARCHAR(8) DEFAULT IFNULL(NULLIF(P_DT, ''), DATE_FORMAT(CURDATE(), '%Y%m%d'));
    SELECT M.LC_CD, L.LC_NM, M.LOT_NB, MIN(M.EXPIRATION_DT) AS EXPIRATION_DT,
           SUM(M.RCV_QT) AS RCV_QT, SUM(M.ISU_QT) AS ISU_QT, SUM(M.RCV_QT) - SUM(M.ISU_QT) AS INV_QT
      FROM (SELECT R.LC_CD, R.LOT_NB, R.EXPIRATION_DT, R.RCV_QT, CAST(0 AS DECIMAL(19,6)) AS ISU_QT
              FROM LS_STOCK_RCV R
             WHERE R.CO_CD = P_CO_CD AND R.ITEM_CD = P_ITEM_CD AND R.WH_CD = P_WH_CD AND R.RCV_DT <= v_dt
               AND (NULLIF(P_DIV_CD, '') IS NULL OR R.DIV_CD = P_DIV_CD)
               AND (NULLIF(P_LC_CD, '') IS NULL OR R.LC_CD = P_LC_CD)
            UNION ALL
            SELECT D.LC_CD, IFNULL(D.LOT_NB, ''), NULL, 0, D.ISU_QT
              FROM LS_ISU_D D JOIN LS_ISU_H H ON H.CO_CD = D.CO_CD AND H.ISU_NB = D.ISU_NB
             WHERE D.CO_CD = P_CO_CD AND D.ITEM_CD = P_ITEM_CD AND H.WH_CD = P_WH_CD AND H.ISU_DT <= v_dt
               AND (NULLIF(P_DIV_CD, '') IS NULL OR H.DIV_CD = P_DIV_CD)
               AND (NULLIF(P_LC_CD, '') IS NULL OR D.LC_CD = P_LC_CD)) M
      LEFT JOIN MA_LC L ON L.CO_CD = P_CO_CD AND L.WH_CD = P_WH_CD AND L.LC_CD = M.LC_CD
     GROUP BY M.LC_CD, L.LC_NM, M.LOT_NB
    HAVING SUM(M.RCV_QT) - SUM(M.ISU_QT) > 0
     ORDER BY MIN(M.EXPIRATION_DT) IS NULL, MIN(M.EXPIRATION_DT), M.LOT_NB, M.LC_CD;
END //

-- receipts of an item in a warehouse up to a date with what is left of each after the issues that took
-- from them (INI_APPLY_RCV_NB/SQ): RCV_NB, RCV_SQ, RCV_DT, RCV_FG, LC_CD, LC_NM, LOT_NB, EXPIRATION_DT,
-- RCV_UM, RCV_QT, USED_QT, REMAIN_QT; oldest first, only receipts with something left
CREATE PROCEDURE USP_COMMON_BPM_ICM_RCV_HELP(IN P_LANG VARCHAR(5), IN P_CO_CD VARCHAR(10), IN P_DIV_CD VARCHAR(10),
                                             IN P_DT VARCHAR(8), IN P_WH_CD VARCHAR(10), IN P_LC_CD VARCHAR(10),
                                             IN P_ITEM_CD VARCHAR(30))
BEGIN
    DECLARE v_dt VARCHAR(8) DEFAULT IFNULL(NULLIF(P_DT, ''), DATE_FORMAT(CURDATE(), '%Y%m%d'));
    SELECT R.RCV_NB, R.RCV_SQ, R.RCV_DT, '1' AS RCV_FG, R.LC_CD, L.LC_NM, R.LOT_NB, R.EXPIRATION_DT, R.RCV_UM, R.RCV_QT,
           IFNULL(U.USED_QT, 0) AS USED_QT, R.RCV_QT - IFNULL(U.USED_QT, 0) AS REMAIN_QT
      FROM LS_STOCK_RCV R
      LEFT JOIN MA_LC L ON L.CO_CD = R.CO_CD AND L.WH_CD = R.WH_CD AND L.LC_CD = R.LC_CD
      LEFT JOIN (SELECT D.INI_APPLY_RCV_NB, D.INI_APPLY_RCV_SQ, SUM(D.ISU_QT) AS USED_QT
                   FROM LS_ISU_D D
                  WHERE D.CO_CD = P_CO_CD AND D.ITEM_CD = P_ITEM_CD AND D.INI_APPLY_RCV_NB IS NOT NULL
                  GROUP BY D.INI_APPLY_RCV_NB, D.INI_APPLY_RCV_SQ) U
             ON U.INI_APPLY_RCV_NB = R.RCV_NB AND U.INI_APPLY_RCV_SQ = R.RCV_SQ
     WHERE R.CO_CD = P_CO_CD AND R.ITEM_CD = P_ITEM_CD AND R.WH_CD = P_WH_CD AND R.RCV_DT <= v_dt
       AND (NULLIF(P_DIV_CD, '') IS NULL OR R.DIV_CD = P_DIV_CD)
       AND (NULLIF(P_LC_CD, '') IS NULL OR R.LC_CD = P_LC_CD)
       AND R.RCV_QT - IFNULL(U.USED_QT, 0) > 0
     ORDER BY R.RCV_DT, R.RCV_NB, R.RCV_SQ;
END //

-- price types (code table UM_FG) with the item's price of each for a customer, date and currency:
-- the customer's price of the type, else the general price of the type, else the price without a type,
-- else (KRW) the item's standard price. UM_FG, UM_NM, ISU_UM (excl. VAT), VAT_UM (incl. VAT)
CREATE PROCEDURE USP_COMMON_BPM_UM_FG_PRICE_HELP(IN P_LANG VARCHAR(5), IN P_CO_CD VARCHAR(10), IN P_TR_CD VARCHAR(20),
                                                 IN P_ITEM_CD VARCHAR(30), IN P_DT VARCHAR(8), IN P_EXCH_CD VARCHAR(3))
BEGIN
    DECLARE v_dt VARCHAR(8) DEFAULT IFNULL(NULLIF(P_DT, ''), DATE_FORMAT(CURDATE(), '%Y%m%d'));
    DECLARE v_ex VARCHAR(3) DEFAULT IFNULL(NULLIF(P_EXCH_CD, ''), 'KRW');
    DECLARE v_std, v_std_vat DECIMAL(19,6) DEFAULT 0;
    IF v_ex = 'KRW' THEN
        SELECT I.STD_UM,
               I.STD_UM * (1 + IFNULL((SELECT VAT_RT FROM MA_CODE V WHERE V.CO_CD = I.CO_CD AND V.FIELD_CD = 'VAT_FG_13'
                                          AND V.CODE = I.VAT_FG), 0) / 100)
          INTO v_std, v_std_vat
          FROM MA_ITEM I WHERE I.CO_CD = P_CO_CD AND I.ITEM_CD = P_ITEM_CD;
    END IF;
    SELECT X.UM_FG, X.UM_NM, IFNULL(X.UM, IFNULL(v_std, 0)) AS ISU_UM, IFNULL(X.VAT_UM, IFNULL(v_std_vat, 0)) AS VAT_UM
      FROM (SELECT C.CODE AS UM_FG, C.NAME AS UM_NM, C.SORT_SQ,
                   (SELECT P.UM FROM SL_ITEM_UM P
                     WHERE P.CO_CD = C.CO_CD AND P.ITEM_CD = P_ITEM_CD AND P.UM_FG IN ('', C.CODE) AND P.EXCH_CD = v_ex
                       AND P.START_DT <= v_dt AND P.TR_CD IN ('', IFNULL(P_TR_CD, ''))
                     ORDER BY (P.TR_CD <> '') DESC, (P.UM_FG <> '') DESC, P.START_DT DESC LIMIT 1) AS UM,
                   (SELECT P.VAT_UM FROM SL_ITEM_UM P
                     WHERE P.CO_CD = C.CO_CD AND P.ITEM_CD = P_ITEM_CD AND P.UM_FG IN ('', C.CODE) AND P.EXCH_CD = v_ex
                       AND P.START_DT <= v_dt AND P.TR_CD IN ('', IFNULL(P_TR_CD, ''))
                     ORDER BY (P.TR_CD <> '') DESC, (P.UM_FG <> '') DESC, P.START_DT DESC LIMIT 1) AS VAT_UM
              FROM MA_CODE C
             WHERE C.CO_CD = P_CO_CD AND C.FIELD_CD = 'UM_FG' AND C.USE_YN = '1') X
     ORDER BY X.SORT_SQ, X.UM_FG;
END //

-- a customer's saved issue lines, newest first (context menu "customer issue history")
CREATE PROCEDURE USP_COMMON_BPM_TR_ISU_HIST(IN P_LANG VARCHAR(5), IN P_CO_CD VARCHAR(10), IN P_TR_CD VARCHAR(20))
BEGIN
    SELECT H.ISU_DT, H.ISU_NB, D.ISU_SQ, D.ITEM_CD, I.ITEM_NM, D.SO_QT, D.ISU_QT, D.ISU_UM, D.ISUG_AM, D.ISUV_AM, D.ISUH_AM
      FROM LS_ISU_H H
      JOIN LS_ISU_D D ON D.CO_CD = H.CO_CD AND D.ISU_NB = H.ISU_NB
      LEFT JOIN MA_ITEM I ON I.CO_CD = D.CO_CD AND I.ITEM_CD = D.ITEM_CD
     WHERE H.CO_CD = P_CO_CD AND H.TR_CD = P_TR_CD
     ORDER BY H.ISU_DT DESC, H.ISU_NB DESC, D.ISU_SQ
     LIMIT 500;
END //

-- saves ('I'/'U') or deletes ('D') the user-defined column values (JSON object) of a record; TCM_CUST rows go to that table
CREATE PROCEDURE USP_COMMON_BPM_UCT_SAVE(IN P_LANG VARCHAR(5), IN P_CO_CD VARCHAR(10), IN P_TABLE_ID VARCHAR(30),
                                         IN P_ACTION VARCHAR(1), IN P_UCT_ID VARCHAR(100), IN P_DATA LONGTEXT,
                                         IN P_USER_ID VARCHAR(30))
BEGIN
    IF P_TABLE_ID = 'TCM_CUST' THEN
        -- the company's user-defined table: one row per record (USER_NB, SEQ) of the UCT id
        IF P_ACTION = 'D' THEN
            DELETE FROM TCM_CUST WHERE CO_CD = P_CO_CD AND UCT_ID = P_UCT_ID
               AND USER_NB = JSON_VALUE(P_DATA, '$.USER_NB') AND SEQ = JSON_VALUE(P_DATA, '$.SEQ');
        ELSE
            REPLACE INTO TCM_CUST (CO_CD, UCT_ID, USER_NB, SEQ, USER_NUM1, USER_NUM2, USER_NUM3, USER_NUM4, USER_NUM5, USER_NUM6, USER_NUM7, USER_NUM8, USER_NUM9, USER_NUM10, USER_NUM11, USER_NUM12, USER_NUM13, USER_NUM14, USER_NUM15, USER_NUM16, USER_NUM17, USER_NUM18, USER_NUM19, USER_NUM20, USER_DC1, USER_DC2, USER_DC3)
            SELECT P_CO_CD, P_UCT_ID, J.*
              FROM JSON_TABLE(P_DATA, '$' COLUMNS(
                   USER_NB VARCHAR(20) PATH '$.USER_NB', SEQ DECIMAL(5,0) PATH '$.SEQ',
                   USER_NUM1 DECIMAL(19,6) PATH '$.USER_NUM1',
                   USER_NUM2 DECIMAL(19,6) PATH '$.USER_NUM2',
                   USER_NUM3 DECIMAL(19,6) PATH '$.USER_NUM3',
                   USER_NUM4 DECIMAL(19,6) PATH '$.USER_NUM4',
                   USER_NUM5 DECIMAL(19,6) PATH '$.USER_NUM5',
                   USER_NUM6 DECIMAL(19,6) PATH '$.USER_NUM6',
                   USER_NUM7 DECIMAL(19,6) PATH '$.USER_NUM7',
                   USER_NUM8 DECIMAL(19,6) PATH '$.USER_NUM8',
                   USER_NUM9 DECIMAL(19,6) PATH '$.USER_NUM9',
                   USER_NUM10 DECIMAL(19,6) PATH '$.USER_NUM10',
                   USER_NUM11 DECIMAL(19,6) PATH '$.USER_NUM11',
                   USER_NUM12 DECIMAL(19,6) PATH '$.USER_NUM12',
                   USER_NUM13 DECIMAL(19,6) PATH '$.USER_NUM13',
                   USER_NUM14 DECIMAL(19,6) PATH '$.USER_NUM14',
                   USER_NUM15 DECIMAL(19,6) PATH '$.USER_NUM15',
                   USER_NUM16 DECIMAL(19,6) PATH '$.USER_NUM16',
                   USER_NUM17 DECIMAL(19,6) PATH '$.USER_NUM17',
                   USER_NUM18 DECIMAL(19,6) PATH '$.USER_NUM18',
                   USER_NUM19 DECIMAL(19,6) PATH '$.USER_NUM19',
                   USER_NUM20 DECIMAL(19,6) PATH '$.USER_NUM20',
                   USER_DC1 VARCHAR(200) PATH '$.USER_DC1', USER_DC2 VARCHAR(200) PATH '$.USER_DC2',
                   USER_DC3 VARCHAR(200) PATH '$.USER_DC3')) J;
        END IF;
    ELSEIF P_ACTION = 'D' THEN
        DELETE FROM SY_UCT_DATA WHERE CO_CD = P_CO_CD AND TABLE_ID = P_TABLE_ID AND UCT_ID = P_UCT_ID;
    ELSE
        INSERT INTO SY_UCT_DATA (CO_CD, TABLE_ID, UCT_ID, DATA_JSON, MODIFY_ID, MODIFY_DT)
        VALUES (P_CO_CD, P_TABLE_ID, P_UCT_ID, P_DATA, P_USER_ID, DATE_FORMAT(NOW(), '%Y%m%d%H%i%s'))
        ON DUPLICATE KEY UPDATE DATA_JSON = IF(DATA_JSON IS NULL OR NOT JSON_VALID(DATA_JSON) OR NOT JSON_VALID(VALUES(DATA_JSON)),
                                               VALUES(DATA_JSON), JSON_MERGE_PATCH(DATA_JSON, VALUES(DATA_JSON))),
                                MODIFY_ID = VALUES(MODIFY_ID), MODIFY_DT = VALUES(MODIFY_DT);
    END IF;
END //

DELIMITER ;
