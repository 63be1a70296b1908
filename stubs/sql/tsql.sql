-- Part of the SQL Server stand-in: the T-SQL functions and operators that the project's SQL uses,
-- given to PostgreSQL. Loaded before the project's schema (stubs/start-db.sh).

-- GETDATE(): the local date and time, without time zone.
CREATE FUNCTION getdate() RETURNS timestamp LANGUAGE sql STABLE AS $$ SELECT localtimestamp $$;

CREATE FUNCTION year(d timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS $$ SELECT extract(year FROM d)::integer $$;

CREATE FUNCTION month(d timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS $$ SELECT extract(month FROM d)::integer $$;

-- The date part names of DATEADD and DATEPART, with their T-SQL abbreviations.
CREATE FUNCTION tsql_datepart_name(unit text) RETURNS text LANGUAGE sql IMMUTABLE AS $$
    SELECT CASE lower(unit)
        WHEN 'yy' THEN 'year' WHEN 'yyyy' THEN 'year' WHEN 'year' THEN 'year'
        WHEN 'qq' THEN 'quarter' WHEN 'q' THEN 'quarter' WHEN 'quarter' THEN 'quarter'
        WHEN 'mm' THEN 'month' WHEN 'm' THEN 'month' WHEN 'month' THEN 'month'
        WHEN 'dd' THEN 'day' WHEN 'd' THEN 'day' WHEN 'day' THEN 'day'
        WHEN 'wk' THEN 'week' WHEN 'ww' THEN 'week' WHEN 'week' THEN 'week'
        WHEN 'hh' THEN 'hour' WHEN 'hour' THEN 'hour'
        WHEN 'mi' THEN 'minute' WHEN 'n' THEN 'minute' WHEN 'minute' THEN 'minute'
        WHEN 'ss' THEN 'second' WHEN 's' THEN 'second' WHEN 'second' THEN 'second'
    END $$;

-- DATEADD(unit, n, date); the translator turns the unit into a string.
CREATE FUNCTION dateadd(unit text, n integer, d timestamp) RETURNS timestamp LANGUAGE sql IMMUTABLE AS $$
    SELECT d + n * ('1 ' || CASE tsql_datepart_name(unit) WHEN 'quarter' THEN '3 month' ELSE tsql_datepart_name(unit) END)::interval $$;

CREATE FUNCTION dateadd(unit text, n integer, d timestamptz) RETURNS timestamp LANGUAGE sql STABLE AS $$
    SELECT dateadd(unit, n, d::timestamp) $$;

-- DATEPART(unit, date), weekday counted from Sunday = 1 as SQL Server does by default.
CREATE FUNCTION datepart(unit text, d timestamp) RETURNS integer LANGUAGE sql IMMUTABLE AS $$
    SELECT CASE WHEN lower(unit) IN ('dw', 'weekday') THEN extract(dow FROM d)::integer + 1
                ELSE date_part(tsql_datepart_name(unit), d)::integer END $$;

-- CONVERT(DATETIME, text, 103): the session reads dates day first (DateStyle DMY).
CREATE FUNCTION convert_datetime(value text, style integer) RETURNS timestamp LANGUAGE sql STABLE AS $$
    SELECT value::timestamp $$;

-- CONVERT(CHAR(10), date, 103): dd/mm/yyyy.
CREATE FUNCTION convert_char(value timestamp, style integer) RETURNS text LANGUAGE sql IMMUTABLE AS $$
    SELECT to_char(value, 'DD/MM/YYYY') $$;

-- TRY_CAST(x AS INT): NULL where the text is not a whole number.
CREATE FUNCTION try_cast_int(value text) RETURNS integer LANGUAGE sql IMMUTABLE AS $$
    SELECT CASE WHEN btrim(value) ~ '^[+-]?[0-9]{1,9}$' THEN btrim(value)::integer END $$;

-- + between strings.
CREATE OPERATOR + (LEFTARG = text, RIGHTARG = text, FUNCTION = textcat);

-- A bit column (boolean here) compared with 1 or 0.
CREATE FUNCTION bool_eq_int(b boolean, i integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS $$ SELECT b = (i <> 0) $$;
CREATE FUNCTION bool_ne_int(b boolean, i integer) RETURNS boolean LANGUAGE sql IMMUTABLE AS $$ SELECT b <> (i <> 0) $$;
CREATE OPERATOR = (LEFTARG = boolean, RIGHTARG = integer, FUNCTION = bool_eq_int, NEGATOR = <>);
CREATE OPERATOR <> (LEFTARG = boolean, RIGHTARG = integer, FUNCTION = bool_ne_int, NEGATOR = =);
