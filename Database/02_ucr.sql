-- The UCR jobs' database code, on PostgreSQL (the stand-in for SQL Server), in its plainest working form:
-- a report counts for UCR when it has charges and each of them has a crime code; its edit rules are the enabled CfgValidationRules of its
-- table, and a rule fails when the field it names is blank on the report.
SET client_min_messages = warning;
SET search_path = dbo, public;

CREATE OR REPLACE FUNCTION dbo.fnsc_IncidentReport_IsUCRReportable(reportKey varchar) RETURNS integer
LANGUAGE sql STABLE AS $$
    SELECT CASE WHEN EXISTS (SELECT 1 FROM dbo.incidentreportcharges ch WHERE ch.incidentreportuniquefkey = reportKey)
                 AND NOT EXISTS (SELECT 1 FROM dbo.incidentreportcharges ch WHERE ch.incidentreportuniquefkey = reportKey
                                 AND NOT EXISTS (SELECT 1 FROM dbo.incidentreportchargescrimecodes c WHERE c.chargepermanentfkey = ch.permanentkey))
                THEN 1 ELSE 0 END
$$;

CREATE OR REPLACE FUNCTION dbo.fnsc_ChargeReport_IsUCRReportable(reportKey varchar) RETURNS integer
LANGUAGE sql STABLE AS $$
    SELECT CASE WHEN EXISTS (SELECT 1 FROM dbo.chargereportcharges ch WHERE ch.chargereportuniquefkey = reportKey)
                 AND NOT EXISTS (SELECT 1 FROM dbo.chargereportcharges ch WHERE ch.chargereportuniquefkey = reportKey
                                 AND NOT EXISTS (SELECT 1 FROM dbo.chargereportchargescrimecodes c WHERE c.chargepermanentfkey = ch.permanentkey))
                THEN 1 ELSE 0 END
$$;

-- The edit-rule failures of a report of the given table; the two procedures below run it for their own table.
CREATE OR REPLACE FUNCTION dbo.ValidateReportEditRules(reportTable varchar, reportKey varchar)
RETURNS TABLE (EditRuleKey varchar, actionType integer, messageToUser varchar, EditRuleTableName varchar, ItemKey varchar, ItemTableName varchar)
LANGUAGE plpgsql STABLE AS $$
DECLARE
    r record;
    blank boolean;
BEGIN
    FOR r IN SELECT v.* FROM dbo.cfgvalidationrules v
             WHERE v.enabled AND lower(v.tablename) = reportTable AND coalesce(v.iffieldname, '') <> '' LOOP
        EXECUTE format('SELECT coalesce(%I::text, '''') = '''' FROM dbo.%I WHERE uniquekey = $1', lower(r.iffieldname), reportTable)
            INTO blank USING reportKey;
        IF blank THEN
            EditRuleKey := r.uniquekey; actionType := r.actiontype; messageToUser := r.messagetouser;
            EditRuleTableName := r.tablename; ItemKey := reportKey; ItemTableName := r.tablename;
            RETURN NEXT;
        END IF;
    END LOOP;
END
$$;

CREATE OR REPLACE FUNCTION dbo.spsc_ValidateIncidentReportEditRules(reportKey varchar)
RETURNS TABLE (EditRuleKey varchar, actionType integer, messageToUser varchar, EditRuleTableName varchar, ItemKey varchar, ItemTableName varchar)
LANGUAGE sql STABLE AS $$ SELECT * FROM dbo.ValidateReportEditRules('incidentreport', reportKey) $$;

CREATE OR REPLACE FUNCTION dbo.spsc_ValidateChargeReportEditRules(reportKey varchar)
RETURNS TABLE (EditRuleKey varchar, actionType integer, messageToUser varchar, EditRuleTableName varchar, ItemKey varchar, ItemTableName varchar)
LANGUAGE sql STABLE AS $$ SELECT * FROM dbo.ValidateReportEditRules('chargereport', reportKey) $$;
