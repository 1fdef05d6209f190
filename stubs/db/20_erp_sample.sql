-- STAND-IN: a small sample company '1000' for the missing ERP database, so the BBCM020 page can
-- sign in, look codes up, price items, check stock and save issues. Not real data.

INSERT INTO MA_CO (CO_CD, CO_NM, CUR_CD) VALUES ('1000', '(주)샘플상사', 'KRW');

INSERT INTO MA_DIV (CO_CD, DIV_CD, DIV_NM) VALUES ('1000', '1000', '본사 사업장');

INSERT INTO MA_DEPT (CO_CD, DEPT_CD, DEPT_NM, DIV_CD) VALUES
 ('1000', '1100', '영업부', '1000'),
 ('1000', '1200', '물류부', '1000');

INSERT INTO MA_EMP (CO_CD, EMP_CD, EMP_NM, DEPT_CD, DIV_CD) VALUES
 ('1000', 'E001', '관리자', '1100', '1000'),
 ('1000', 'E002', '김영업', '1100', '1000'),
 ('1000', 'E003', '이물류', '1200', '1000');

INSERT INTO MA_USER (CO_CD, USER_ID, EMP_CD) VALUES
 ('1000', 'admin', 'E001'),
 ('1000', 'sales', 'E002');

INSERT INTO MA_USER_GRANT (CO_CD, USER_ID, PAGE_CD, GRANT_FG, INSERT_YN) VALUES
 ('1000', 'admin', '*', '4', '1'),
 ('1000', 'sales', '*', '4', '1'),
 ('1000', 'sales', 'BBCM020', '3', '1');

INSERT INTO MA_WH (CO_CD, WH_CD, WH_NM, DIV_CD, BASELOC_FG) VALUES
 ('1000', 'W100', '제품창고', '1000', '0'),
 ('1000', 'W200', '상품창고', '1000', '0'),
 ('1000', 'W900', '불량창고', '1000', '0');

INSERT INTO MA_LC (CO_CD, WH_CD, LC_CD, LC_NM, OUTLOC_YN) VALUES
 ('1000', 'W100', 'L110', '제품 A동', '1'),
 ('1000', 'W100', 'L120', '제품 B동', '0'),
 ('1000', 'W200', 'L210', '상품 1번랙', '1'),
 ('1000', 'W200', 'L220', '상품 2번랙', '0'),
 ('1000', 'W900', 'L910', '불량 보관', '1');

INSERT INTO MA_PLN (CO_CD, PLN_CD, PLN_NM, EMP_CD) VALUES
 ('1000', 'P01', '국내영업1팀', 'E002'),
 ('1000', 'P02', '국내영업2팀', 'E001');

INSERT INTO MA_TRADE (CO_CD, TR_CD, TR_NM, TR_FG, BIZ_NB, CEO_NM, TEL_NB, FAX_NB, E_MAIL, ADDR_DC, TRGRP_CD, PLN_CD, SHIP_CD, UM_FG, AREA_CD,
                      DIV_CD, DEPT_CD, EMP_CD, YUSIN_LIMIT_AM, YUSIN_CTRL_FG, SEND_YN) VALUES
 ('1000', 'C001', '한빛유통(주)', '1', '123-45-67890', '홍길동', '02-111-2222', '02-111-2229', 'order@hanbit.example', '서울시 중구 세종대로 1', 'G01', 'P01', 'S01', '001', 'A01', '1000', '1100', 'E002', 0, '0', '0'),
 ('1000', 'C002', '동해상사', '1', '234-56-78901', '김동해', '051-333-4444', '051-333-4449', 'buy@donghae.example', '부산시 해운대구 해운대로 2', 'G01', 'P02', 'S01', '001', 'A02', '1000', '1100', 'E001', 5000000, '1', '1'),
 ('1000', 'C003', '서울마트', '2', '345-67-89012', '박서울', '02-555-6666', NULL, NULL, '서울시 강남구 테헤란로 3', 'G02', NULL, NULL, '002', 'A01', '1000', '1100', 'E002', 1000000, '2', '0'),
 ('1000', 'B001', '샘플은행', '5', NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, 0, '0', '0');
-- C001 buys at a NET price 10 % under the item price (talritix)
UPDATE MA_TRADE SET INTER_RT_SLM = 10 WHERE CO_CD = '1000' AND TR_CD = 'C001';

INSERT INTO MA_TRADE_SHIP (CO_CD, TR_CD, SHIP_CD, SHIP_NM, ADDR_DC, TEL_NB) VALUES
 ('1000', 'C001', 'S01', '한빛유통 본점', '서울시 중구 세종대로 1', '02-111-2222'),
 ('1000', 'C001', 'S02', '한빛유통 인천물류센터', '인천시 서구 물류로 10', '032-777-8888'),
 ('1000', 'C002', 'S01', '동해상사 부산창고', '부산시 강서구 녹산로 5', '051-999-0000');

INSERT INTO MA_ITEMGRP (CO_CD, ITEMGRP_CD, ITEMGRP_NM) VALUES
 ('1000', 'IG1', '완제품'),
 ('1000', 'IG2', '상품');

INSERT INTO MA_ITEM (CO_CD, ITEM_CD, ITEM_NM, ITEM_DC, UNIT_DC, UNITMANG_DC, UNITCHNG_NB, LOT_FG, ACCT_FG, ODR_FG, VAT_FG,
                     ITEMGRP_CD, PLN_CD, PACK_SO_QT, PACK_SO_RT, STD_UM, WEIGHT_QT) VALUES
 ('1000', 'ITEM-001', '스테인리스 볼트', 'M10x50', 'EA', 'BOX', 100, '0', '1', '1', '0', 'IG1', 'P01', 0, 0, 150, 0.05),
 ('1000', 'ITEM-002', '스테인리스 너트', 'M10', 'EA', 'EA', 1, '0', '1', '1', '0', 'IG1', 'P01', 0, 0, 50, 0.01),
 ('1000', 'ITEM-003', '윤활유 1L', '1L 캔', 'EA', 'EA', 1, '1', '0', '0', '0', 'IG2', 'P02', 0, 0, 12000, 1.0),
 ('1000', 'ITEM-004', '작업장갑', 'L 사이즈', 'PR', 'DZ', 12, '0', '0', '0', '2', 'IG2', 'P02', 0, 0, 1000, 0.1);
UPDATE MA_ITEM SET TRMAIN_CD = 'C002', DESIGN_NB = 'DWG-001', REMARK_DC = '도금품', DENSTY_QT = 2.5, LENGTH_QT = 400, WIDTH_QT = 1.2, VOLUME_QT = 0.3 WHERE CO_CD = '1000' AND ITEM_CD = 'ITEM-001';

INSERT INTO SL_ITEM_UM (CO_CD, TR_CD, ITEM_CD, UM_FG, EXCH_CD, START_DT, UM, VAT_UM) VALUES
 ('1000', '',     'ITEM-001', '', 'KRW', '20200101', 150,   165),
 ('1000', '',     'ITEM-002', '', 'KRW', '20200101', 50,    55),
 ('1000', '',     'ITEM-003', '', 'KRW', '20200101', 12000, 13200),
 ('1000', '',     'ITEM-004', '', 'KRW', '20200101', 1000,  1000),
 ('1000', 'C001', 'ITEM-001', '', 'KRW', '20240101', 140,   154),
 ('1000', 'C001', 'ITEM-003', '', 'KRW', '20240101', 11000, 12100),
 ('1000', '',     'ITEM-001', '', 'USD', '20200101', 0.12,  0.132);

INSERT INTO SL_ITEM_UM_STD (CO_CD, ITEM_CD, STD_CD, UM_FG, START_DT, UM) VALUES
 ('1000', 'ITEM-001', 'USD', '', '20240101', 130),
 ('1000', 'ITEM-001', 'JPY', '', '20240101', 120),
 ('1000', 'ITEM-002', 'USD', '', '20240101', 45);

INSERT INTO MA_PJT (CO_CD, PJT_CD, PJT_NM) VALUES
 ('1000', 'PJ-2024-01', '공장 증설 프로젝트'),
 ('1000', 'PJ-2024-02', '유지보수 프로젝트');

INSERT INTO MA_MGMT (CO_CD, MGMT_CD, MGMT_NM) VALUES
 ('1000', 'M01', '일반판매'),
 ('1000', 'M02', '견본/샘플'),
 ('1000', 'M03', '반품');

INSERT INTO MA_CODE (CO_CD, FIELD_CD, CODE, NAME, VAT_RT, SORT_SQ) VALUES
 -- VAT kinds with the rate in percent (the page reads VAT_RT from VAT_FG_13)
 ('1000', 'VAT_FG_13', '0', '과세', 10, 1),
 ('1000', 'VAT_FG_13', '1', '영세', 0, 2),
 ('1000', 'VAT_FG_13', '2', '면세', 0, 3),
 ('1000', 'PROC_FG', '0', '미마감', NULL, 1),
 ('1000', 'PROC_FG', '1', '마감', NULL, 2),
 ('1000', 'UMVAT_FG', '0', '부가세별도', NULL, 1),
 ('1000', 'UMVAT_FG', '1', '부가세포함', NULL, 2),
 ('1000', 'SO_FG_07', '0', '일반출고', NULL, 1),
 ('1000', 'SO_FG_07', '1', '수출출고', NULL, 2),
 ('1000', 'SO_FG_07', '2', '견본출고', NULL, 3),
 ('1000', 'SO_FG_07', '7', '반품출고', NULL, 4),
 -- sales type (SHIP_FG, help group 'TS')
 ('1000', 'TS', '01', '직납', NULL, 1),
 ('1000', 'TS', '02', '택배', NULL, 2),
 ('1000', 'TS', '03', '화물', NULL, 3),
 -- area (DUMMY1 / AREA_CD, help group 'AM') and area group 'AG', trade group 'TM'
 ('1000', 'AM', 'A01', '수도권', NULL, 1),
 ('1000', 'AM', 'A02', '영남권', NULL, 2),
 ('1000', 'AG', 'AG1', '국내', NULL, 1),
 ('1000', 'TM', 'G01', '대리점', NULL, 1),
 ('1000', 'TM', 'G02', '직거래처', NULL, 2),
 -- billing type (SPEC_DC, help group 'ZH')
 ('1000', 'ZH', '01', '일반청구', NULL, 1),
 ('1000', 'ZH', '02', '월합청구', NULL, 2),
 -- price kinds (DEF_UM_FG / UM_FG)
 ('1000', 'UM_FG', '001', '일반단가', NULL, 1),
 ('1000', 'UM_FG', '002', '특별단가', NULL, 2),
 -- currencies (EXR_CD help)
 ('1000', 'EXCH_CD', 'KRW', '원화', NULL, 1),
 ('1000', 'EXCH_CD', 'USD', '미국달러', NULL, 2),
 ('1000', 'EXCH_CD', 'JPY', '일본엔', NULL, 3),
 -- item help combos
 ('1000', 'ACCT_FG', '0', '상품', NULL, 1),
 ('1000', 'ACCT_FG', '1', '제품', NULL, 2),
 ('1000', 'ACCT_FG', '2', '반제품', NULL, 3),
 ('1000', 'ACCT_FG', '4', '원재료', NULL, 4),
 ('1000', 'SETITEM_FG', '0', '일반', NULL, 1),
 ('1000', 'SETITEM_FG', '1', 'SET', NULL, 2),
 ('1000', 'ODR_FG', '0', '구매', NULL, 1),
 ('1000', 'ODR_FG', '1', '생산', NULL, 2),
 ('1000', 'ODR_FG_01', '0', '구매', NULL, 1),
 ('1000', 'ODR_FG_01', '1', '생산', NULL, 2),
 ('1000', 'ODR_FG_01', '2', '외주', NULL, 3);

-- logistics settings (module 'L'): 02 qty decimals, 03 price decimals, 05 rate decimals,
-- 06 amount decimals, 08 foreign rate decimals, 41 issue request in use, 45 QC issue in use,
-- 82 ship-to apply
INSERT INTO SY_SYS_CFG (CO_CD, MODULE_CD, CFG_CD, CFG_VALUE, CFG_NM) VALUES
 ('1000', 'L', '02', '2', '수량 소수자리'),
 ('1000', 'L', '03', '2', '단가 소수자리'),
 ('1000', 'L', '04', '0', '환산 소수자리'),
 ('1000', 'L', '05', '4', '환율 소수자리'),
 ('1000', 'L', '06', '0', '금액 소수자리'),
 ('1000', 'L', '08', '4', '외화환율 소수자리'),
 ('1000', 'L', '41', '0', '출고의뢰 사용'),
 ('1000', 'L', '45', '0', '검사출고 사용'),
 ('1000', 'L', '82', '0', '납품처 적용');

-- company db settings; CUST_CD empty = package behaviour (CUSTOMIZE.Package)
INSERT INTO SY_SDB_CFG (CO_CD, CFG_KEY, CFG_VALUE) VALUES
 ('1000', 'CON_CD', 'KOR'),
 ('1000', 'LEVEL_CD', '1'),
 ('1000', 'TEMP_CD', '1'),
 ('1000', 'CUR_CD', 'KRW'),
 ('1000', 'CUST_CD', ''),
 ('1000', 'KEYLOCK_CD', '');

INSERT INTO SL_CFG (CO_CD, CFG_CD, CFG_NM, VALUE_FG) VALUES
 ('1000', 'SB', '영업담당 적용', '1'),
 ('1000', 'SA', '관리구분 적용', '1'),
 ('1000', 'SD', '비고 적용', '1'),
 ('1000', 'IT', '대용량 품목도움', '0');

INSERT INTO SY_CTRL_DT (CO_CD, DIV_CD, MODULE_FG, CTRL_DT) VALUES
 ('1000', '1000', 'MS', '20231231');

-- opening stock
INSERT INTO LS_STOCK_RCV (CO_CD, RCV_NB, RCV_SQ, RCV_DT, DIV_CD, WH_CD, LC_CD, ITEM_CD, LOT_NB, RCV_QT, RCV_UM, EXPIRATION_DT) VALUES
 ('1000', 'RV202401000001', 1, '20240102', '1000', 'W100', 'L110', 'ITEM-001', '', 5000, 90, NULL),
 ('1000', 'RV202401000001', 2, '20240102', '1000', 'W100', 'L110', 'ITEM-002', '', 8000, 30, NULL),
 ('1000', 'RV202401000001', 3, '20240102', '1000', 'W100', 'L120', 'ITEM-001', '', 1000, 90, NULL),
 ('1000', 'RV202401000002', 1, '20240105', '1000', 'W200', 'L210', 'ITEM-003', 'LOT-A01', 100, 8000, '20261231'),
 ('1000', 'RV202401000002', 2, '20240105', '1000', 'W200', 'L210', 'ITEM-003', 'LOT-A02', 60, 8200, '20271231'),
 ('1000', 'RV202401000002', 3, '20240105', '1000', 'W200', 'L210', 'ITEM-004', '', 600, 600, NULL);
