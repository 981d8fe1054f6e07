-- Database code the RMS jobs call (RMSWebService, 001's RMSORMLiteDataSource), in its plainest working form.
SET client_min_messages = warning;

-- fnsc_GetLastUserUpdate (HasUpdatedConfig): the version of a configuration table. PostgreSQL keeps no time of a
-- table's last write, so the current time (to the second) stands for it: a version held by a caller is out of date
-- a second later, and the caller reloads the table.
CREATE OR REPLACE FUNCTION dbo.fnsc_GetLastUserUpdate(tableName varchar) RETURNS timestamp
LANGUAGE sql AS $$ SELECT localtimestamp(0) $$;
