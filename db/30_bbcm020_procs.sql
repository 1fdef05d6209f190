-- BBCM020 (출고등록, issue registration): search, bulk save, stock and lookup procedures the page calls.
-- Parameter lists follow the call sites in src/ (count and order). Dates are text 'yyyyMMdd'.
DELIMITER //

-- ---------------------------------------------------------------------------------------------
-- search of issue headers (BBCM020.Select.cs SelectHeader), 19 parameters.
-- P_PLN_FG: '0' item planner, '1' customer planner, '2' the issue's own planner (PLN_CD)
-- P_ITEM_FG: '0' item code, '1' item name, '2' spec — matched against the issue's lines (LIKE)
-- P_ETC_FG: '0' issue number, '1' header remark, '2' line remark, '3' document number (H_USER_DEF_DC1)
-- ---------------------------------------------------------------------------------------------
CREATE PROCEDURE USP_BBCM020_SELECT_H(
    IN P_LANG VARCHAR(5), IN P_CO_CD VARCHAR(10), IN P_MAP_FG VARCHAR(5), IN P_DIV_CD VARCHAR(10),
    IN P_DEPT_CD VARCHAR(10), IN P_EMP_CD VARCHAR(10), IN P_ISU_DT_FR VARCHAR(8), IN P_ISU_DT_TO VARCHAR(8),
    IN P_WH_CD VARCHAR(10), IN P_TR_CD VARCHAR(20), IN P_PLN_FG VARCHAR(5), IN P_PLN_CD VARCHAR(10),
    IN P_MGMT_CD VARCHAR(20), IN P_PJT_CD VARCHAR(20), IN P_ITEM_FG VARCHAR(5), IN P_ITEM_LIKE VARCHAR(100),
    IN P_ETC_FG VARCHAR(5), IN P_ETC_LIKE VARCHAR(200), IN P_CMA_ISU_FG VARCHAR(5))
BEGIN
    SELECT H.CO_CD, H.ISU_NB, H.ISU_DT, H.TR_CD, T.TR_NM AS ATTR_NM, H.WH_CD, W.WH_NM, H.LC_CD,
           H.SO_FG, H.PROC_FG, H.VAT_FG, H.UMVAT_FG, H.EXCH_CD, H.EXCH_RT, H.LC_YN, H.DISCNT_RT, H.DISCNT_YN,
           H.DIV_CD, V.DIV_NM, H.DEPT_CD, DP.DEPT_NM, H.EMP_CD, E.EMP_NM, H.MAP_FG,
           H.MGMT_CD, M.MGMT_NM, H.PJT_CD, J.PJT_NM,
           H.SHIP_CD, S.SHIP_NM, H.PLN_CD, P.PLN_NM, H.SHIP_FG, CS.NAME AS SHIP_FG_NM,
           H.DUMMY1, CA.NAME AS AREA_NM, H.DUMMY2, H.DUMMY3, H.CARGE_AM,
           T.TRGRP_CD, T.UM_FG AS DEF_UM_FG, CU.NAME AS DEF_UM_FG_NM, T.WQ_UM,
           H.REMARK_DC, H.CUST_DT, H.CUST_DC, H.USER_DEF_EXCH_CD, H.USER_DEF_EXCH_RT, H.YUSIN_FG,
           H.H_USER_DEF_DC1, H.H_USER_DEF_DC2, H.H_USER_DEF_DC3,
           H.PRT_NB, H.LSTOCK_SEND_YN, H.CMA_ISU_FG, H.STOCK_FG, H.EDIT_FG, H.AUTO_FG,
           CAST((SELECT IFNULL(SUM(D.SO_QT), 0) FROM LS_ISU_D D WHERE D.CO_CD = H.CO_CD AND D.ISU_NB = H.ISU_NB) AS DECIMAL(19,6)) AS SO_QT,
           -- the order header fields an order apply copies onto the header (seldalio's, which it also reads for the next
           -- apply; peltator's BR_*): those of the order of the issue's first line from an order
           F.CMA_REMARK_DC2, F.CMA_REMARK_DC3, F.CMA_REMARK_DC4, F.CMA_REMARK_DC4_NM, F.CMA_REMARK_DC5, F.CMA_DUMMY1,
           F.CMA_REMARK_DC6, F.CMA_CUST_DC, F.BR_EXCH_NM, F.BR_CON_CD, F.BR_CON_NM, F.BR_SO_TY, F.BR_SO_TY_NM, F.BR_SO_ST,
           F.BR_SO_ST_NM, F.BR_FINAL_DT, F.BR_REQ_DT, F.BR_SCH_DT, F.BR_WH_CD, F.BR_WH_NM, F.BR_PO_NB, F.BR_NDTR_CD, F.BR_NDTR_NM,
           F.BR_TITEM_CD, F.BR_RSO_NB, F.BR_RSO_LINE, F.BR_REX_CD, F.BR_PART_IN,
           -- alvazo's 주문출고 header fields, kept for the issue by the save (ZL_CBK_ADD)
           U.USER_DC1 AS COM_SHIP_CD, US.SHIP_NM AS COM_SHIP_NM, U.USER_RMK1 AS COM_CUSTOMER, U.USER_RMK2 AS COM_TEL1,
           U.USER_RMK3 AS COM_TEL2, U.USER_RMK8 AS COM_ADDR,
           CAST((SELECT COUNT(*) FROM LS_ISU_D D WHERE D.CO_CD = H.CO_CD AND D.ISU_NB = H.ISU_NB) AS DECIMAL(9,0)) AS DETAIL_COUNT,
           CAST((SELECT COUNT(*) FROM LS_SET_ADJUST_H A WHERE A.CO_CD = H.CO_CD AND A.ISU_NB = H.ISU_NB) AS DECIMAL(9,0)) AS SETITEM_PROCESS_CT,
           CAST((SELECT IFNULL(SUM(D.ISUG_AM), 0) FROM LS_ISU_D D WHERE D.CO_CD = H.CO_CD AND D.ISU_NB = H.ISU_NB) AS DECIMAL(19,6)) AS ISUG_AM,
           CAST((SELECT IFNULL(SUM(D.ISUV_AM), 0) FROM LS_ISU_D D WHERE D.CO_CD = H.CO_CD AND D.ISU_NB = H.ISU_NB) AS DECIMAL(19,6)) AS ISUV_AM,
           CAST((SELECT IFNULL(SUM(D.ISUH_AM), 0) FROM LS_ISU_D D WHERE D.CO_CD = H.CO_CD AND D.ISU_NB = H.ISU_NB) AS DECIMAL(19,6)) AS ISUH_AM,
           H.INSERT_DT, H.INSERT_ID, H.INSERT_IP, H.MODIFY_DT, H.MODIFY_ID, H.MODIFY_IP
      FROM LS_ISU_H H
      LEFT JOIN MA_TRADE T       ON T.CO_CD = H.CO_CD AND T.TR_CD = H.TR_CD
      LEFT JOIN MA_WH W          ON W.CO_CD = H.CO_CD AND W.WH_CD = H.WH_CD
      LEFT JOIN MA_DIV V         ON V.CO_CD = H.CO_CD AND V.DIV_CD = H.DIV_CD
      LEFT JOIN MA_DEPT DP       ON DP.CO_CD = H.CO_CD AND DP.DEPT_CD = H.DEPT_CD
      LEFT JOIN MA_EMP E         ON E.CO_CD = H.CO_CD AND E.EMP_CD = H.EMP_CD
      LEFT JOIN MA_MGMT M        ON M.CO_CD = H.CO_CD AND M.MGMT_CD = H.MGMT_CD
      LEFT JOIN MA_PJT J         ON J.CO_CD = H.CO_CD AND J.PJT_CD = H.PJT_CD
      LEFT JOIN MA_TRADE_SHIP S  ON S.CO_CD = H.CO_CD AND S.TR_CD = H.TR_CD AND S.SHIP_CD = H.SHIP_CD
      LEFT JOIN MA_PLN P         ON P.CO_CD = H.CO_CD AND P.PLN_CD = H.PLN_CD
      LEFT JOIN MA_CODE CS       ON CS.CO_CD = H.CO_CD AND CS.FIELD_CD = 'TS' AND CS.CODE = H.SHIP_FG
      LEFT JOIN MA_CODE CA       ON CA.CO_CD = H.CO_CD AND CA.FIELD_CD = 'AM' AND CA.CODE = H.DUMMY1
      LEFT JOIN MA_CODE CU       ON CU.CO_CD = H.CO_CD AND CU.FIELD_CD = 'UM_FG' AND CU.CODE = T.UM_FG
      LEFT JOIN LS_ISU_D FL      ON FL.CO_CD = H.CO_CD AND FL.ISU_NB = H.ISU_NB
                                AND FL.ISU_SQ = (SELECT MIN(D.ISU_SQ) FROM LS_ISU_D D
                                                  WHERE D.CO_CD = H.CO_CD AND D.ISU_NB = H.ISU_NB AND D.SO_NB IS NOT NULL)
      LEFT JOIN V_BBCM020_SO_FIELDS F ON F.F_CO_CD = FL.CO_CD AND F.F_SO_NB = FL.SO_NB AND F.F_SO_SQ = FL.SO_SQ
      LEFT JOIN ZL_CBK_ADD U     ON U.CO_CD = H.CO_CD AND U.USER_NB = H.ISU_NB
      LEFT JOIN MA_TRADE_SHIP US ON US.CO_CD = H.CO_CD AND US.TR_CD = H.TR_CD AND US.SHIP_CD = U.USER_DC1
     WHERE H.CO_CD = P_CO_CD
       AND (NULLIF(P_MAP_FG, '') IS NULL OR H.MAP_FG = P_MAP_FG)
       AND (NULLIF(P_DIV_CD, '') IS NULL OR H.DIV_CD = P_DIV_CD)
       AND (NULLIF(P_DEPT_CD, '') IS NULL OR H.DEPT_CD = P_DEPT_CD)
       AND (NULLIF(P_EMP_CD, '') IS NULL OR H.EMP_CD = P_EMP_CD)
       AND (NULLIF(P_ISU_DT_FR, '') IS NULL OR H.ISU_DT >= P_ISU_DT_FR)
       AND (NULLIF(P_ISU_DT_TO, '') IS NULL OR H.ISU_DT <= P_ISU_DT_TO)
       AND (NULLIF(P_WH_CD, '') IS NULL OR H.WH_CD = P_WH_CD)
       AND (NULLIF(P_TR_CD, '') IS NULL OR H.TR_CD = P_TR_CD)
       AND (NULLIF(P_PLN_CD, '') IS NULL
            OR (IFNULL(P_PLN_FG, '2') = '2' AND H.PLN_CD = P_PLN_CD)
            OR (P_PLN_FG = '1' AND T.PLN_CD = P_PLN_CD)
            OR (P_PLN_FG = '0' AND EXISTS (SELECT 1 FROM LS_ISU_D D JOIN MA_ITEM I ON I.CO_CD = D.CO_CD AND I.ITEM_CD = D.ITEM_CD
                                            WHERE D.CO_CD = H.CO_CD AND D.ISU_NB = H.ISU_NB AND I.PLN_CD = P_PLN_CD)))
       AND (NULLIF(P_MGMT_CD, '') IS NULL OR H.MGMT_CD = P_MGMT_CD
            OR EXISTS (SELECT 1 FROM LS_ISU_D D WHERE D.CO_CD = H.CO_CD AND D.ISU_NB = H.ISU_NB AND D.MGMT_CD = P_MGMT_CD))
       AND (NULLIF(P_PJT_CD, '') IS NULL OR H.PJT_CD = P_PJT_CD
            OR EXISTS (SELECT 1 FROM LS_ISU_D D WHERE D.CO_CD = H.CO_CD AND D.ISU_NB = H.ISU_NB AND D.PJT_CD = P_PJT_CD))
       AND (NULLIF(P_ITEM_LIKE, '') IS NULL
            OR EXISTS (SELECT 1 FROM LS_ISU_D D JOIN MA_ITEM I ON I.CO_CD = D.CO_CD AND I.ITEM_CD = D.ITEM_CD
                        WHERE D.CO_CD = H.CO_CD AND D.ISU_NB = H.ISU_NB
                          AND CASE IFNULL(P_ITEM_FG, '0')
                                WHEN '1' THEN I.ITEM_NM LIKE CONCAT('%', P_ITEM_LIKE, '%')
                                WHEN '2' THEN I.ITEM_DC LIKE CONCAT('%', P_ITEM_LIKE, '%')
                                ELSE D.ITEM_CD LIKE CONCAT('%', P_ITEM_LIKE, '%') END))
       AND (NULLIF(P_ETC_LIKE, '') IS NULL
            OR (IFNULL(P_ETC_FG, '0') = '0' AND H.ISU_NB LIKE CONCAT('%', P_ETC_LIKE, '%'))
            OR (P_ETC_FG = '1' AND H.REMARK_DC LIKE CONCAT('%', P_ETC_LIKE, '%'))
            OR (P_ETC_FG = '2' AND EXISTS (SELECT 1 FROM LS_ISU_D D WHERE D.CO_CD = H.CO_CD AND D.ISU_NB = H.ISU_NB
                                             AND D.REMARK_DC LIKE CONCAT('%', P_ETC_LIKE, '%')))
            OR (P_ETC_FG = '3' AND H.H_USER_DEF_DC1 LIKE CONCAT('%', P_ETC_LIKE, '%')))
       AND (NULLIF(P_CMA_ISU_FG, '') IS NULL OR IFNULL(H.CMA_ISU_FG, '0') = P_CMA_ISU_FG)
     ORDER BY H.ISU_DT, H.ISU_NB;
END //

-- ---------------------------------------------------------------------------------------------
-- issue lines: the stored line columns plus the item, location and code names the page reads
-- (SELECT_D: lang, co, ISU_NB, TR_CD (ixberix only; not needed to find the lines))
-- ---------------------------------------------------------------------------------------------
CREATE PROCEDURE USP_BBCM020_SELECT_D_ROWS(IN P_CO_CD VARCHAR(10), IN P_ISU_NB VARCHAR(20),
                                           IN P_ISU_DT VARCHAR(8), IN P_WH_CD VARCHAR(10))
BEGIN
    SELECT D.*, H.ISU_DT, H.WH_CD, H.TR_CD, H.UMVAT_FG,
           I.ITEM_NM, I.ITEM_DC, IFNULL(I.PRTITEM_NM, I.ITEM_NM) AS PRTITEM_NM, I.UNIT_DC, I.UNITMANG_DC, I.UNITCHNG_NB,
           I.LOT_FG, I.PACK_SO_QT, I.PACK_SO_RT, I.PACK_PO_QT, I.PACK_PO_RT, G.ITEMGRP_NM,
           L.LC_NM, M.MGMT_NM, M.MGMT_NM AS MGMT_NMK, J.PJT_NM, D.PJT_CD AS BEFORE_PJT_CD,
           CU.NAME AS UM_NM, CZ.NAME AS SPEC_DC_NM, CT.NAME AS USE_DEPT_NM,
           IF(H.UMVAT_FG = '1', D.VAT_UM, D.ISU_UM) AS DSP_UM,
           D.SO_QT AS ICM_ORG_SO_QT, D.ISU_QT AS ICM_ORG_ISU_QT, D.ICM_RCV_UM AS ORG_ICM_RCV_UM,
           CAST(NULL AS CHAR(1)) AS EDIT_FG, CAST(NULL AS CHAR(20)) AS CLS_NB, CAST(NULL AS DECIMAL(5,0)) AS CLS_SQ,
           -- the customers' names of the stored columns they save under (BBCM020.SaveParams.cs _flexD_MakeParam)
           D.LD_USER_DEF_DC2 AS USER_DC1, D.LD_USER_DEF_DC3 AS USER_DC2, D.LD_USER_DEF_DC1 AS USER_DC3, D.LD_USER_DEF_DC1 AS KME_USER_DEF_DC1,
           D.USER_DEF_EXCH_UM AS DS_GLOBAL_UM, D.USER_DEF_EXCH_AM AS DS_GLOBAL_AM, D.LD_USER_DEF_NUM1 AS DS_GLOBAL_RT,
           D.CUST_UM AS CUST_UM1, D.CUST_UM AS METER, D.LD_USER_DEF_NUM1 AS TY_MOQ, D.DUMMY1 AS SIPPY_DUMMY1, D.DUMMY1 AS CHO_SALE_NM,
           D.USER_DEF_EXCH_UM AS CHO_QT, D.LD_USER_DEF_NUM1 AS CHO_SALE_RT, D.RENT_QT AS CHO_BOX_QT, D.RENT_UM AS CHO_REST_QT,
           D.TMP_QT AS CHO_FREE_BOX_QT, D.BVAT_UM AS CHO_UM, D.BUNDLE_QT AS CHO_SALE_QT1, D.PIECE_QT AS CHO_SALE_QT2,
           D.WEIGHT_QT AS CHO_LENGTH_QT, D.WEIGHT_UM AS CHO_FREE_QT,
           R.RCV_DT, R.ISU_NB AS RCV_NB, R.ISU_SQ AS RCV_SQ, R.RCV_QT,
           I.DENSTY_QT AS SITEM_DENSTY_QT, I.LENGTH_QT AS SITEM_LENGTH_QT, CAST(D.SO_QT * I.DENSTY_QT * I.LENGTH_QT / 1000 AS DECIMAL(19,6)) AS JUNGRYANG_QT,
           I.WEIGHT_QT AS SITEM_WEIGHT_QT, I.WEIGHT_QT AS SITEM_WEIGHT_QT2, CAST(I.WEIGHT_QT * D.SO_QT AS DECIMAL(19,6)) AS JUNGRYANG_QT2,
           I.WIDTH_QT AS SITEM_WIDTH_QT, I.VOLUME_QT AS SITEM_VOLUME_QT, SW.WH_NM AS SNUMBER_NM, SL.LC_NM AS CNUMBER_NM,
           -- seldalio's order-line fields the order apply copies onto a line (BulkSetAppData), from the line's order
           O.CMA_USER_DC1, O.CMA_USER_DC1_NM, O.CMA_USER_DC2, O.CMA_USER_DC2_NM, O.CMA_USER_DC3, O.CMA_USER_DC3_NM,
           O.CMA_USER_DC4, O.CMA_USER_DC4_NM, O.CMA_USER_DC5, O.CMA_USER_DC5_NM, O.CMA_USER_DC6, O.CMA_USER_DC6_NM,
           O.CMA_USER_RMK1, O.CMA_USER_RMK2,
           -- peltator's model and cost amounts, kept on the order line
           O.MODEL_CD, CM.NAME AS MODEL_NM, O.DIC_AM, O.COST_AM, O.MANU_AM, O.LABOR_AM, O.OLABOR_AM, O.CLABOR_AM, O.SCOST_AM, O.COMM_AM,
           I.USER_DEF_NB1 AS P_UNITCHNG_NB, I.PACK_SO_QT AS P_PACK_SO_QT      -- renveza's item ratio and pack
      FROM LS_ISU_D D
      JOIN LS_ISU_H H          ON H.CO_CD = D.CO_CD AND H.ISU_NB = D.ISU_NB
      LEFT JOIN LS_SO_D O      ON O.CO_CD = D.CO_CD AND O.SO_NB = D.SO_NB AND O.SO_SQ = D.SO_SQ
      LEFT JOIN MA_CODE CM     ON CM.CO_CD = O.CO_CD AND CM.FIELD_CD = 'MODEL_CD' AND CM.CODE = O.MODEL_CD
      LEFT JOIN MA_WH SW       ON SW.CO_CD = D.CO_CD AND SW.WH_CD = D.SNUMBER        -- tormenix's warehouse and location
      LEFT JOIN MA_LC SL       ON SL.CO_CD = D.CO_CD AND SL.WH_CD = D.SNUMBER AND SL.LC_CD = D.CNUMBER
      LEFT JOIN LS_LSTOCK_RCV R ON R.CO_CD = D.CO_CD AND R.ISU_NB = D.ISU_NB AND R.ISU_SQ = D.ISU_SQ AND R.SEND_FG <> 'N9644'
      LEFT JOIN MA_ITEM I      ON I.CO_CD = D.CO_CD AND I.ITEM_CD = D.ITEM_CD
      LEFT JOIN MA_ITEMGRP G   ON G.CO_CD = I.CO_CD AND G.ITEMGRP_CD = I.ITEMGRP_CD
      LEFT JOIN MA_LC L        ON L.CO_CD = D.CO_CD AND L.WH_CD = H.WH_CD AND L.LC_CD = D.LC_CD
      LEFT JOIN MA_MGMT M      ON M.CO_CD = D.CO_CD AND M.MGMT_CD = D.MGMT_CD
      LEFT JOIN MA_PJT J       ON J.CO_CD = D.CO_CD AND J.PJT_CD = D.PJT_CD
      LEFT JOIN MA_CODE CU     ON CU.CO_CD = D.CO_CD AND CU.FIELD_CD = 'UM_FG' AND CU.CODE = D.UM_FG
      LEFT JOIN MA_CODE CZ     ON CZ.CO_CD = D.CO_CD AND CZ.FIELD_CD = 'ZH' AND CZ.CODE = D.SPEC_DC
      LEFT JOIN MA_CODE CT     ON CT.CO_CD = D.CO_CD AND CT.FIELD_CD = 'TS' AND CT.CODE = D.USE_DEPT_CD
     WHERE D.CO_CD = P_CO_CD
       AND D.ISU_NB = P_ISU_NB
       AND (NULLIF(P_ISU_DT, '') IS NULL OR H.ISU_DT = P_ISU_DT)
       AND (NULLIF(P_WH_CD, '') IS NULL OR H.WH_CD = P_WH_CD)
     ORDER BY D.ISU_SQ;
END //

CREATE PROCEDURE USP_BBCM020_SELECT_D(IN P_LANG VARCHAR(5), IN P_CO_CD VARCHAR(10), IN P_ISU_NB VARCHAR(20),
                                      IN P_TR_CD VARCHAR(20))
BEGIN
    CALL USP_BBCM020_SELECT_D_ROWS(P_CO_CD, P_ISU_NB, NULL, NULL);
END //

-- oblanor tab 2: lang, co, ISU_NB, ISU_DT, WH_CD
CREATE PROCEDURE USP_BBCM020_SELECT_D_N8545(IN P_LANG VARCHAR(5), IN P_CO_CD VARCHAR(10), IN P_ISU_NB VARCHAR(20),
                                            IN P_ISU_DT VARCHAR(8), IN P_WH_CD VARCHAR(10))
BEGIN
    CALL USP_BBCM020_SELECT_D_ROWS(P_CO_CD, P_ISU_NB, P_ISU_DT, P_WH_CD);
END //

-- ---------------------------------------------------------------------------------------------
-- save of one header and its new/changed lines in one transaction (BBCM020.Save.cs BulkInsertUpdateDataInner)
-- IN: lang, co, header ISU_NB (text, '' for a new issue), header = JSON array of the 42 header slots
--     (slot 2 'I'/'U'/'' — '' leaves the header as it is), lines = JSON array of rows of the DataTable
--     "TB_BBCM020_DETAIL" ([{"object":[113 slots]}, …]; plain arrays [[113 slots], …] are accepted too),
--     UCT data (alvazo: JSON ["ZL_CBK_ADD", ["_20", 'I'/'U', "ZL_CBK_ADD", {USER_NB, USER_DC1, USER_RMK1..3, USER_RMK8}]],
--     the 주문출고 header fields by the page's map, kept in ZL_CBK_ADD for the issue), flag (true).
-- OUT (object[]): [0] ISU_NB, [1] time 'yyyyMMddHHmmss', [2] new ISU_SQ values of the inserted lines in
--     insert order as a JSON array text '[1,2]' (the caller casts ret[2] to decimal[]: the C# stand-in turns it
--     into decimal[]).
-- ---------------------------------------------------------------------------------------------
CREATE PROCEDURE USP_BBCM020_BULK_INSERT_UPDATE(IN P_LANG VARCHAR(5), IN P_CO_CD VARCHAR(10), IN P_ISU_NB VARCHAR(20),
        IN P_HEADER LONGTEXT, IN P_DETAIL LONGTEXT, IN P_UCT LONGTEXT, IN P_FLAG VARCHAR(10),
        OUT P_RET_ISU_NB VARCHAR(20), OUT P_RET_DT VARCHAR(14), OUT P_RET_ISU_SQ VARCHAR(4000))
BEGIN
    DECLARE v_mode VARCHAR(5) DEFAULT IFNULL(NULLIF(JSON_VALUE(P_HEADER, '$[2]'), ''), '');
    DECLARE v_nb VARCHAR(20) DEFAULT NULLIF(P_ISU_NB, '');
    DECLARE v_n, v_i INT DEFAULT 0;
    DECLARE v_row LONGTEXT;
    DECLARE v_sq DECIMAL(5,0);
    DECLARE v_dt VARCHAR(14);
    DECLARE v_list VARCHAR(4000) DEFAULT '';
    DECLARE v_uct LONGTEXT;
    DECLARE EXIT HANDLER FOR SQLEXCEPTION BEGIN ROLLBACK; RESIGNAL; END;

    START TRANSACTION;
    SET P_RET_DT = DATE_FORMAT(NOW(), '%Y%m%d%H%i%s');
    IF v_mode IN ('I', 'U') THEN
        IF v_mode = 'I' THEN SET v_nb = NULLIF(JSON_VALUE(P_HEADER, '$[3]'), ''); END IF;
        CALL USP_BBCM020_SAVE_H_JSON(P_CO_CD, P_HEADER, v_mode, v_nb, v_dt);
        SET P_RET_DT = v_dt;
    END IF;

    SET v_n = IFNULL(JSON_LENGTH(NULLIF(P_DETAIL, '')), 0);
    WHILE v_i < v_n DO
        SET v_row = JSON_EXTRACT(P_DETAIL, CONCAT('$[', v_i, ']'));
        IF JSON_TYPE(v_row) = 'OBJECT' THEN
            SET v_row = JSON_EXTRACT(v_row, '$.object');
        END IF;
        CALL USP_BBCM020_SAVE_D_JSON(P_CO_CD, v_row, v_nb, v_sq, v_dt);
        IF JSON_VALUE(v_row, '$[2]') = 'I' THEN
            SET v_list = CONCAT(v_list, IF(v_list = '', '', ','), v_sq);
        END IF;
        SET v_i = v_i + 1;
    END WHILE;

    SET v_uct = JSON_EXTRACT(NULLIF(P_UCT, ''), '$[1][3]');
    IF JSON_VALUE(P_UCT, '$[1][2]') = 'ZL_CBK_ADD' AND JSON_TYPE(v_uct) = 'OBJECT' AND v_nb IS NOT NULL THEN
        INSERT INTO ZL_CBK_ADD (CO_CD, USER_NB, USER_DC1, USER_RMK1, USER_RMK2, USER_RMK3, USER_RMK8, INSERT_DT, INSERT_ID)
        VALUES (P_CO_CD, IFNULL(NULLIF(JSON_VALUE(v_uct, '$.USER_NB'), ''), v_nb),
                NULLIF(JSON_VALUE(v_uct, '$.USER_DC1'), ''), NULLIF(JSON_VALUE(v_uct, '$.USER_RMK1'), ''),
                NULLIF(JSON_VALUE(v_uct, '$.USER_RMK2'), ''), NULLIF(JSON_VALUE(v_uct, '$.USER_RMK3'), ''),
                NULLIF(JSON_VALUE(v_uct, '$.USER_RMK8'), ''), P_RET_DT, JSON_VALUE(P_HEADER, '$[30]'))
        ON DUPLICATE KEY UPDATE USER_DC1 = VALUES(USER_DC1), USER_RMK1 = VALUES(USER_RMK1), USER_RMK2 = VALUES(USER_RMK2),
                                USER_RMK3 = VALUES(USER_RMK3), USER_RMK8 = VALUES(USER_RMK8),
                                MODIFY_DT = VALUES(INSERT_DT), MODIFY_ID = VALUES(INSERT_ID);
    END IF;
    COMMIT;

    SET P_RET_ISU_NB = v_nb;
    SET P_RET_ISU_SQ = CONCAT('[', v_list, ']');
END //

-- ---------------------------------------------------------------------------------------------
-- credit check before a save (mellevia, dalsavan, alvazo): lang, co, div, TR_CD, issue amount, flag
-- YUSIN_OK '1' when the customer is under credit control; JANYEO_HANDO = limit - (saved issues - collected);
-- YUSIN_CTRL_S4 what to do over the limit ('0' pass, '1' ask, '2' block); CHULGO_DAEGI waiting to be issued: the
-- customer's open order lines (V_BBCM020_SO_OPEN, not closed), their remaining quantity at their price, with VAT
-- ---------------------------------------------------------------------------------------------
CREATE PROCEDURE USP_BBCM020_SELECT_YUSIN(IN P_LANG VARCHAR(5), IN P_CO_CD VARCHAR(10), IN P_DIV_CD VARCHAR(10),
                                          IN P_TR_CD VARCHAR(20), IN P_AM DECIMAL(19,6), IN P_FLAG VARCHAR(5))
BEGIN
    SELECT IF(T.YUSIN_LIMIT_AM > 0, '1', '0')                       AS YUSIN_OK,
           T.YUSIN_LIMIT_AM                                        AS YUSIN_LIMIT_AM,
           CAST(IFNULL(X.ISU_AM, 0) - T.RCV_AM AS DECIMAL(19,4))   AS MISU_AM,
           CAST(T.YUSIN_LIMIT_AM - (IFNULL(X.ISU_AM, 0) - T.RCV_AM) AS DECIMAL(19,4)) AS JANYEO_HANDO,
           T.YUSIN_CTRL_FG                                         AS YUSIN_CTRL_S4,
           CAST(IFNULL(W.DAEGI_AM, 0) AS DECIMAL(19,4))            AS CHULGO_DAEGI,
           CAST(IFNULL(P_AM, 0) AS DECIMAL(19,4))                  AS CHULGO_AM
      FROM MA_TRADE T
      LEFT JOIN (SELECT H.CO_CD, H.TR_CD, SUM(D.ISUH_AM) AS ISU_AM
                   FROM LS_ISU_H H JOIN LS_ISU_D D ON D.CO_CD = H.CO_CD AND D.ISU_NB = H.ISU_NB
                  WHERE H.CO_CD = P_CO_CD AND H.TR_CD = P_TR_CD
                  GROUP BY H.CO_CD, H.TR_CD) X ON X.CO_CD = T.CO_CD AND X.TR_CD = T.TR_CD
      LEFT JOIN (SELECT V.CO_CD, V.TR_CD, SUM(FN_BBCM020_AM(V.CO_CD, 'H', V.REMAIN_QT, V.ISU_UM, V.VAT_UM, V.UMVAT_FG, V.VAT_FG)) AS DAEGI_AM
                   FROM V_BBCM020_SO_OPEN V
                  WHERE V.CO_CD = P_CO_CD AND V.TR_CD = P_TR_CD AND V.CLOSE_YN = '0' AND V.REMAIN_QT > 0
                  GROUP BY V.CO_CD, V.TR_CD) W ON W.CO_CD = T.CO_CD AND W.TR_CD = T.TR_CD
     WHERE T.CO_CD = P_CO_CD AND T.TR_CD = P_TR_CD;
END //

-- customer defaults after a customer pick (lang, co, TR_CD)
CREATE PROCEDURE USP_BBCM020_STRADE_SELECT(IN P_LANG VARCHAR(5), IN P_CO_CD VARCHAR(10), IN P_TR_CD VARCHAR(20))
BEGIN
    SELECT T.TR_CD, T.TR_NM, T.TR_NM AS ATTR_NM, T.TRGRP_CD, T.PLN_CD, P.PLN_NM, T.SHIP_CD, S.SHIP_NM,
           T.UM_FG, CU.NAME AS UM_FG_NM, T.AREA_CD, CA.NAME AS AREA_NM, T.WQ_UM, T.USE_YN AS STRADE_USE_YN
      FROM MA_TRADE T
      LEFT JOIN MA_PLN P        ON P.CO_CD = T.CO_CD AND P.PLN_CD = T.PLN_CD
      LEFT JOIN MA_TRADE_SHIP S ON S.CO_CD = T.CO_CD AND S.TR_CD = T.TR_CD AND S.SHIP_CD = T.SHIP_CD
      LEFT JOIN MA_CODE CU      ON CU.CO_CD = T.CO_CD AND CU.FIELD_CD = 'UM_FG' AND CU.CODE = T.UM_FG
      LEFT JOIN MA_CODE CA      ON CA.CO_CD = T.CO_CD AND CA.FIELD_CD = 'AM' AND CA.CODE = T.AREA_CD
     WHERE T.CO_CD = P_CO_CD AND T.TR_CD = P_TR_CD;
END //

-- last price this customer got for the item (lang, co, div, dept, emp, TR_CD, ITEM_CD, SO_FG): one row
-- ISU_UM, VAT_UM, ISU_DT, ISU_NB, ISU_SQ (none when never issued)
CREATE PROCEDURE USP_BBCM020_SELECT_BEFORE_DANGA(IN P_LANG VARCHAR(5), IN P_CO_CD VARCHAR(10), IN P_DIV_CD VARCHAR(10),
        IN P_DEPT_CD VARCHAR(10), IN P_EMP_CD VARCHAR(10), IN P_TR_CD VARCHAR(20), IN P_ITEM_CD VARCHAR(30),
        IN P_SO_FG VARCHAR(5))
BEGIN
    SELECT D.ISU_UM, D.VAT_UM, H.ISU_DT, D.ISU_NB, D.ISU_SQ, D.ITEM_CD, H.TR_CD
      FROM LS_ISU_D D JOIN LS_ISU_H H ON H.CO_CD = D.CO_CD AND H.ISU_NB = D.ISU_NB
     WHERE D.CO_CD = P_CO_CD AND H.TR_CD = P_TR_CD AND D.ITEM_CD = P_ITEM_CD
       AND (NULLIF(P_DIV_CD, '') IS NULL OR H.DIV_CD = P_DIV_CD)
       AND (NULLIF(P_DEPT_CD, '') IS NULL OR H.DEPT_CD = P_DEPT_CD)
       AND (NULLIF(P_EMP_CD, '') IS NULL OR H.EMP_CD = P_EMP_CD)
       AND (NULLIF(P_SO_FG, '') IS NULL OR IFNULL(H.SO_FG, '0') = P_SO_FG)
     ORDER BY H.ISU_DT DESC, D.ISU_NB DESC, D.ISU_SQ DESC
     LIMIT 1;
END //

-- LOT stock check when a LOT line's qty or location changes (BBCM020.CustomRecalc.cs CheckLotForDataChaged), 10 parameters:
-- lang, co, div, year of ISU_DT (not used: all dates count), ITEM_CD, WH_CD, LC_CD, LOT_NB, ISU_NB, ISU_SQ (0 new)
-- → INV_QT = receipts of the lot - issues of the lot, leaving out the line being edited
CREATE PROCEDURE USP_BBCM020_LOT_CHECK_SELECT(IN P_LANG VARCHAR(5), IN P_CO_CD VARCHAR(10), IN P_DIV_CD VARCHAR(10),
        IN P_YEAR VARCHAR(4), IN P_ITEM_CD VARCHAR(30), IN P_WH_CD VARCHAR(10), IN P_LC_CD VARCHAR(10),
        IN P_LOT_NB VARCHAR(30), IN P_ISU_NB VARCHAR(20), IN P_ISU_SQ DECIMAL(5,0))
BEGIN
    SELECT P_ITEM_CD AS ITEM_CD, P_WH_CD AS WH_CD, P_LC_CD AS LC_CD, P_LOT_NB AS LOT_NB,
           CAST((SELECT IFNULL(SUM(R.RCV_QT), 0) FROM LS_STOCK_RCV R
                  WHERE R.CO_CD = P_CO_CD AND R.ITEM_CD = P_ITEM_CD AND R.WH_CD = P_WH_CD
                    AND (NULLIF(P_LC_CD, '') IS NULL OR R.LC_CD = P_LC_CD) AND R.LOT_NB = IFNULL(P_LOT_NB, '')
                    AND (NULLIF(P_DIV_CD, '') IS NULL OR R.DIV_CD = P_DIV_CD))
              - (SELECT IFNULL(SUM(D.ISU_QT), 0) FROM LS_ISU_D D JOIN LS_ISU_H H ON H.CO_CD = D.CO_CD AND H.ISU_NB = D.ISU_NB
                  WHERE D.CO_CD = P_CO_CD AND D.ITEM_CD = P_ITEM_CD AND H.WH_CD = P_WH_CD
                    AND (NULLIF(P_LC_CD, '') IS NULL OR D.LC_CD = P_LC_CD) AND IFNULL(D.LOT_NB, '') = IFNULL(P_LOT_NB, '')
                    AND NOT (D.ISU_NB = IFNULL(P_ISU_NB, '') AND D.ISU_SQ = IFNULL(P_ISU_SQ, 0)))
           AS DECIMAL(19,6)) AS INV_QT;
END //

-- ---------------------------------------------------------------------------------------------
-- saved issue lines offered by the "출고적용" dialog (BBCM020_GetISU_Data, button LDELIVER), 19 parameters:
-- lang, co, div, dept (grant>=3), emp (grant 4), ISU_DT from, to, TR_CD, PLN_FG (0 item/1 customer/2 issue planner),
-- PLN_CD, ITEM_FG (0 code/1 name/2 spec), ITEM_LIKE, MGMT_CD, PJT_CD, SO_FG, VAT_FG, UMVAT_FG (of the current
-- header; empty = any), ETC_FG (0 issue number/1 header remark/2 line remark), ETC_LIKE.
-- The source keys come back as ISU_NB_ORG / ISU_SQ_ORG; the columns are those BulkSetAppData copies.
-- ---------------------------------------------------------------------------------------------
CREATE PROCEDURE USP_BBCM020_ISU_LIST_SELECT(IN P_LANG VARCHAR(5), IN P_CO_CD VARCHAR(10), IN P_DIV_CD VARCHAR(10),
        IN P_DEPT_CD VARCHAR(10), IN P_EMP_CD VARCHAR(10), IN P_ISU_DT_FR VARCHAR(8), IN P_ISU_DT_TO VARCHAR(8),
        IN P_TR_CD VARCHAR(20), IN P_PLN_FG VARCHAR(5), IN P_PLN_CD VARCHAR(10), IN P_ITEM_FG VARCHAR(5),
        IN P_ITEM_LIKE VARCHAR(100), IN P_MGMT_CD VARCHAR(20), IN P_PJT_CD VARCHAR(20), IN P_SO_FG VARCHAR(5),
        IN P_VAT_FG VARCHAR(5), IN P_UMVAT_FG VARCHAR(5), IN P_ETC_FG VARCHAR(5), IN P_ETC_LIKE VARCHAR(200))
BEGIN
    SELECT D.ISU_NB AS ISU_NB_ORG, D.ISU_SQ AS ISU_SQ_ORG, H.ISU_DT, H.TR_CD, T.TR_NM AS ATTR_NM,
           H.SO_FG, CSO.NAME AS SO_FG_NM, H.VAT_FG, CV.NAME AS VAT_FG_NM, H.UMVAT_FG, CUV.NAME AS UMVAT_FG_NM,
           H.SHIP_CD, S.SHIP_NM, H.PLN_CD, P.PLN_NM, H.WH_CD, H.DIV_CD,
           H.H_USER_DEF_DC1, H.H_USER_DEF_DC2, H.H_USER_DEF_DC3, H.REMARK_DC AS REMARK_DC_H, D.REMARK_DC AS REMARK_DC_D,
           D.ITEM_CD, I.ITEM_NM, I.ITEM_DC, I.UNIT_DC, I.UNITMANG_DC, I.UNITCHNG_NB, I.LOT_FG,
           I.PACK_PO_QT, I.PACK_PO_RT, I.PACK_SO_QT, I.PACK_SO_RT, I.ITEMGRP_CD, G.ITEMGRP_NM,
           D.REM_SO_QT AS SO_QT, D.REM_ISU_QT AS ISU_QT, D.REM_SO_QT AS SO_QT_DSP, D.REM_ISU_QT AS ISU_QT_DSP,
           D.REM_SO_QT AS APPLY_QT, D.REM_ISU_QT AS APPLY_ISU_QT,
           D.ISU_UM, D.VAT_UM, D.ISUG_AM, D.ISUV_AM, D.ISUH_AM, D.UM_FG, CU.NAME AS UM_NM, D.TMP_QT,
           D.LC_CD, L.LC_NM, D.LOT_NB, D.PJT_CD, J.PJT_NM, D.MGMT_CD, M.MGMT_NM, D.SPEC_DC, D.CONVERSION_FACTOR,
           D.EXPIRATION_DT, D.INI_APPLY_RCV_NB, D.INI_APPLY_RCV_SQ, D.INI_APPLY_RCV_FG, D.ICM_RCV_UM,
           D.ICM_RCV_UM AS ORG_ICM_RCV_UM, D.ICM_RCV_AM, D.UMUNIT_FG, D.WEIGHT_QT,
           D.SO_NB, D.SO_SQ, D.ISUREQ_NB, D.ISUREQ_SQ, D.QC_NB, D.QC_SQ, D.REQ_NB, D.REQ_SQ, D.RCV_NB1, D.RCV_SQ1,
           D.ITEMSET_CD, H.DISCNT_RT, H.CUST_DT, H.CUST_DC, H.USER_DEF_EXCH_CD, H.USER_DEF_EXCH_RT,
           D.LD_USER_DEF_DC1 AS D_USER_DEF_DC1, D.LD_USER_DEF_DC2 AS D_USER_DEF_DC2, D.LD_USER_DEF_DC3 AS D_USER_DEF_DC3,
           D.LD_USER_DEF_DC4 AS D_USER_DEF_DC4, D.LD_USER_DEF_NUM1 AS D_USER_DEF_NUM1, D.LD_USER_DEF_DC1 AS KME_USER_DEF_DC1,
           D.USER_DEF_EXCH_UM AS DS_GLOBAL_UM, D.USER_DEF_EXCH_AM AS DS_GLOBAL_AM, D.LD_USER_DEF_NUM1 AS DS_GLOBAL_RT,
           D.TP_BITE_QT, D.TP_APPL_QT, D.TP_IMP_QT, I.USER_DEF_NB1 AS P_UNITCHNG_NB, I.PACK_SO_QT AS P_PACK_SO_QT
      FROM (SELECT D0.*, D0.SO_QT - SIGN(D0.SO_QT) * IFNULL(A.SO_QT, 0) AS REM_SO_QT, D0.ISU_QT - SIGN(D0.ISU_QT) * IFNULL(A.ISU_QT, 0) AS REM_ISU_QT
              FROM LS_ISU_D D0        -- what is left: less what later lines applied from it (ISU_NB_ORG / ISU_SQ_ORG)
              LEFT JOIN (SELECT CO_CD, ISU_NB_ORG, ISU_SQ_ORG, SUM(ABS(SO_QT)) AS SO_QT, SUM(ABS(ISU_QT)) AS ISU_QT FROM LS_ISU_D
                          GROUP BY CO_CD, ISU_NB_ORG, ISU_SQ_ORG) A ON A.CO_CD = D0.CO_CD AND A.ISU_NB_ORG = D0.ISU_NB AND A.ISU_SQ_ORG = D0.ISU_SQ) D
      JOIN LS_ISU_H H           ON H.CO_CD = D.CO_CD AND H.ISU_NB = D.ISU_NB
      LEFT JOIN MA_TRADE T      ON T.CO_CD = H.CO_CD AND T.TR_CD = H.TR_CD
      LEFT JOIN MA_TRADE_SHIP S ON S.CO_CD = H.CO_CD AND S.TR_CD = H.TR_CD AND S.SHIP_CD = H.SHIP_CD
      LEFT JOIN MA_PLN P        ON P.CO_CD = H.CO_CD AND P.PLN_CD = H.PLN_CD
      LEFT JOIN MA_ITEM I       ON I.CO_CD = D.CO_CD AND I.ITEM_CD = D.ITEM_CD
      LEFT JOIN MA_ITEMGRP G    ON G.CO_CD = I.CO_CD AND G.ITEMGRP_CD = I.ITEMGRP_CD
      LEFT JOIN MA_LC L         ON L.CO_CD = D.CO_CD AND L.WH_CD = H.WH_CD AND L.LC_CD = D.LC_CD
      LEFT JOIN MA_PJT J        ON J.CO_CD = D.CO_CD AND J.PJT_CD = D.PJT_CD
      LEFT JOIN MA_MGMT M       ON M.CO_CD = D.CO_CD AND M.MGMT_CD = D.MGMT_CD
      LEFT JOIN MA_CODE CU      ON CU.CO_CD = D.CO_CD AND CU.FIELD_CD = 'UM_FG' AND CU.CODE = D.UM_FG
      LEFT JOIN MA_CODE CSO     ON CSO.CO_CD = H.CO_CD AND CSO.FIELD_CD = 'SO_FG_07' AND CSO.CODE = H.SO_FG
      LEFT JOIN MA_CODE CV      ON CV.CO_CD = H.CO_CD AND CV.FIELD_CD = 'VAT_FG_13' AND CV.CODE = H.VAT_FG
      LEFT JOIN MA_CODE CUV     ON CUV.CO_CD = H.CO_CD AND CUV.FIELD_CD = 'UMVAT_FG' AND CUV.CODE = H.UMVAT_FG
     WHERE D.CO_CD = P_CO_CD AND D.REM_SO_QT <> 0
       AND (NULLIF(P_DIV_CD, '') IS NULL OR H.DIV_CD = P_DIV_CD)
       AND (NULLIF(P_DEPT_CD, '') IS NULL OR H.DEPT_CD = P_DEPT_CD)
       AND (NULLIF(P_EMP_CD, '') IS NULL OR H.EMP_CD = P_EMP_CD)
       AND (NULLIF(P_ISU_DT_FR, '') IS NULL OR H.ISU_DT >= P_ISU_DT_FR)
       AND (NULLIF(P_ISU_DT_TO, '') IS NULL OR H.ISU_DT <= P_ISU_DT_TO)
       AND (NULLIF(P_TR_CD, '') IS NULL OR H.TR_CD = P_TR_CD)
       AND (NULLIF(P_PLN_CD, '') IS NULL
            OR (IFNULL(P_PLN_FG, '2') = '2' AND H.PLN_CD = P_PLN_CD)
            OR (P_PLN_FG = '1' AND T.PLN_CD = P_PLN_CD)
            OR (P_PLN_FG = '0' AND I.PLN_CD = P_PLN_CD))
       AND (NULLIF(P_ITEM_LIKE, '') IS NULL
            OR CASE IFNULL(P_ITEM_FG, '0') WHEN '1' THEN I.ITEM_NM LIKE CONCAT('%', P_ITEM_LIKE, '%')
                                           WHEN '2' THEN I.ITEM_DC LIKE CONCAT('%', P_ITEM_LIKE, '%')
                                           ELSE D.ITEM_CD LIKE CONCAT('%', P_ITEM_LIKE, '%') END)
       AND (NULLIF(P_MGMT_CD, '') IS NULL OR D.MGMT_CD = P_MGMT_CD)
       AND (NULLIF(P_PJT_CD, '') IS NULL OR D.PJT_CD = P_PJT_CD)
       AND (NULLIF(P_SO_FG, '') IS NULL OR H.SO_FG = P_SO_FG)
       AND (NULLIF(P_VAT_FG, '') IS NULL OR H.VAT_FG = P_VAT_FG)
       AND (NULLIF(P_UMVAT_FG, '') IS NULL OR H.UMVAT_FG = P_UMVAT_FG)
       AND (NULLIF(P_ETC_LIKE, '') IS NULL
            OR (IFNULL(P_ETC_FG, '0') = '0' AND H.ISU_NB LIKE CONCAT('%', P_ETC_LIKE, '%'))
            OR (P_ETC_FG = '1' AND H.REMARK_DC LIKE CONCAT('%', P_ETC_LIKE, '%'))
            OR (P_ETC_FG = '2' AND D.REMARK_DC LIKE CONCAT('%', P_ETC_LIKE, '%')))
     ORDER BY H.ISU_DT, D.ISU_NB, D.ISU_SQ;
END //

DELIMITER ;
