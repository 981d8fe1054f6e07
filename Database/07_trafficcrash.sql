-- Database code of the traffic-crash jobs (001's CreateTrafficCrash and CreateTrafficCrashSupplement), in its plainest
-- working form: a new report takes its case identifier from the crash numbers (number type 7) issued to its officer
-- and is supplement 1; a supplement is a copy of a report and its sub-records under the next supplement number.
SET client_min_messages = warning;
SET search_path = dbo, public;

-- spsc_Create_New_Report: the officer's first free crash number (status 1, or 3 for a paper report) becomes the new
-- report's case identifier and is marked used (status 2); the report gets the officer's profile. Returns the case
-- identifier as the first, unnamed column (Column1).
CREATE OR REPLACE FUNCTION dbo.spsc_Create_New_Report(uniqueuserid varchar, reportownerid varchar, paper integer, enteredbyuser integer)
RETURNS TABLE (column1 varchar) LANGUAGE plpgsql AS $$
DECLARE
    n dbo.cfgissuednumbers;
    p dbo.cfgofficerprofiles;
BEGIN
    SELECT * INTO n FROM dbo.cfgissuednumbers i
    WHERE i.issuedtouniqueuserid = $1 AND i.ntnumbertype = 7 AND i.numberstatus = CASE WHEN $3 = 1 THEN 3 ELSE 1 END
    ORDER BY i.sortablenumber, i.number LIMIT 1 FOR UPDATE;
    IF NOT FOUND THEN
        RAISE EXCEPTION 'No crash number is available for user %', $1;
    END IF;
    UPDATE dbo.cfgissuednumbers SET numberstatus = 2, numberstatusdatetime = now() WHERE uniquekey = n.uniquekey;
    SELECT * INTO p FROM dbo.cfgofficerprofiles o WHERE o.uniqueuserid = $1;
    INSERT INTO dbo.trafficcrash (uniquekey, caseidentifier, supplementno, reportowneruniqueuserid, officeruniqueuserid,
                                  officerloginname, officername, officeridno, officerrank, officeragencygroup, officercreateddatetime)
    VALUES (left(replace(gen_random_uuid()::text, '-', ''), 22), n.number, '1', $2, $1,
            p.loginname, p.officername, p.officeridno, p.officerrank, p.agencygroup, now());
    RETURN QUERY SELECT n.number;
END
$$;

-- spsc_CreateTrafficCrashSupp: copies the report UniqueKey and its sub-records under new keys as the case's next
-- supplement, owned by the requesting officer; links between the copied sub-records follow the new keys.
CREATE OR REPLACE FUNCTION dbo.spsc_CreateTrafficCrashSupp(uniquekey varchar, uniqueuserid varchar)
RETURNS TABLE (newkey varchar, text varchar) LANGUAGE plpgsql AS $$
DECLARE
    c dbo.trafficcrash;
    p dbo.cfgofficerprofiles;
    t varchar;
BEGIN
    SELECT * INTO c FROM dbo.trafficcrash r WHERE r.uniquekey = $1;
    IF NOT FOUND THEN
        RAISE EXCEPTION 'No traffic crash with unique key %', $1;
    END IF;
    SELECT * INTO p FROM dbo.cfgofficerprofiles o WHERE o.uniqueuserid = $2;
    newkey := left(replace(gen_random_uuid()::text, '-', ''), 22);
    c.uniquekey := newkey;
    c.supplementno := (SELECT max(nullif(r.supplementno, '')::integer) + 1 FROM dbo.trafficcrash r WHERE r.caseidentifier = c.caseidentifier)::varchar;
    c.reportstatus := NULL;
    c.reportowneruniqueuserid := $2;
    c.officeruniqueuserid := $2;
    c.officerloginname := p.loginname;
    c.officername := p.officername;
    c.officeridno := p.officeridno;
    c.officerrank := p.officerrank;
    c.officeragencygroup := p.agencygroup;
    c.officercreateddatetime := now();
    INSERT INTO dbo.trafficcrash SELECT (c).*;
    -- A copied row's key, and each key it holds of a record of this crash, becomes md5(new crash key || old key).
    FOREACH t IN ARRAY ARRAY['trafficcrashvehicles', 'trafficcrashpersons', 'trafficcrashattachments', 'trafficcrashbusinesses',
        'trafficcrashdiagrams', 'trafficcrashnarratives', 'trafficcrashnonvehiclepropertydamage', 'trafficcrashpersonviolations',
        'trafficcrashpictures', 'trafficcrashroadway'] LOOP
        EXECUTE format($q$INSERT INTO dbo.%1$I SELECT (jsonb_populate_record(r, (SELECT jsonb_object_agg(k,
                CASE WHEN k = 'trafficcrashuniquefkey' THEN to_jsonb($1) WHEN coalesce(j->>k, '') = '' THEN j->k
                     ELSE to_jsonb(left(md5($1 || (j->>k)), 22)) END)
            FROM unnest(ARRAY['uniquekey', 'trafficcrashuniquefkey', 'occupantsmotorvehicleuniquefkey',
                              'motorvehiclestrikingnonmotoristuniquekey', 'propertyowneruniquefkey', 'personuniquefkey']) k))).*
            FROM dbo.%1$I r, to_jsonb(r) j WHERE r.trafficcrashuniquefkey = $2$q$, t) USING newkey, $1;
    END LOOP;
    text := 'Supplement ' || c.supplementno || ' of case ' || c.caseidentifier || ' created';
    RETURN NEXT;
END
$$;
