-- fnsc_GetLastUserUpdate (RMSORMLiteDataSource.HasUpdatedConfig, which sends its value back as the config version):
-- the last time a configuration table (dbo.cfg*) was changed, kept in dbo.userupdates by a trigger on each of them.
-- The caller's version shows whole seconds, so each change moves the time on by at least one second.
SET client_min_messages = warning;
SET search_path = dbo, public;

CREATE TABLE dbo.userupdates (tablename varchar PRIMARY KEY, updated timestamp NOT NULL);

CREATE OR REPLACE FUNCTION dbo.tr_userupdates() RETURNS trigger LANGUAGE plpgsql AS $$
BEGIN
    INSERT INTO dbo.userupdates AS u VALUES (TG_TABLE_NAME, clock_timestamp())
    ON CONFLICT (tablename) DO UPDATE SET updated = greatest(excluded.updated, u.updated + interval '1 second');
    RETURN NULL;
END
$$;

DO $$
DECLARE
    t varchar;
BEGIN
    FOR t IN SELECT table_name FROM information_schema.tables
             WHERE table_schema = 'dbo' AND table_type = 'BASE TABLE' AND table_name LIKE 'cfg%' LOOP
        EXECUTE format('CREATE TRIGGER userupdates AFTER INSERT OR UPDATE OR DELETE OR TRUNCATE ON dbo.%I '
                       'FOR EACH STATEMENT EXECUTE FUNCTION dbo.tr_userupdates()', t);
    END LOOP;
END
$$;

CREATE OR REPLACE FUNCTION dbo.fnsc_GetLastUserUpdate(tablename varchar) RETURNS timestamp
LANGUAGE sql STABLE AS $$
    SELECT COALESCE((SELECT u.updated FROM dbo.userupdates u WHERE u.tablename = lower($1)), timestamp '1900-01-01')
$$;
