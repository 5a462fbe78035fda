-- Stand-in for SQL Server: what PostgreSQL needs so the form's SQL Server queries run unchanged.
CREATE SCHEMA dbo AUTHORIZATION posgrado;
-- String concatenation with +, NULL when either side is NULL.
CREATE OPERATOR + (LEFTARG = text, RIGHTARG = text, FUNCTION = textcat);
