-- Stand-in for System.Data.OracleClient over MySqlConnector/MariaDB: the Oracle functions MariaDB's Oracle mode lacks (to_date, trunc, substrb)
DELIMITER //

-- to_date(文字, 格式)：与 Oracle 一样不要求分隔符一致，'20240105' 与 '2024-01-05' 按 'yyyy-MM-dd' 都能读
CREATE OR REPLACE FUNCTION to_date(s VARCHAR2, fmt VARCHAR2) RETURN DATE AS
BEGIN
    RETURN STR_TO_DATE(REGEXP_REPLACE(s, '[^0-9]', ''),
        REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(REGEXP_REPLACE(LOWER(fmt), '[^a-z0-9]', ''),
            'yyyy', '%Y'), 'mm', '%m'), 'dd', '%d'), 'hh24', '%H'), 'mi', '%i'), 'ss', '%s'));
END;
//

-- trunc(日期)：去掉时间部分
CREATE OR REPLACE FUNCTION trunc(d DATE) RETURN DATE AS
BEGIN
    RETURN CAST(d AS DATE);
END;
//

-- substrb(文字, 起始字节, 字节数)
CREATE OR REPLACE FUNCTION substrb(s VARCHAR2, pos NUMBER, len NUMBER) RETURN VARCHAR2 AS
BEGIN
    RETURN CONVERT(SUBSTR(CAST(s AS BINARY), pos, len) USING utf8mb4);
END;
//

DELIMITER ;
