-- Database code of the officer-profile jobs (001's TryCreateCfgOfficerProfile, GetEMPMASTUsers, GetReportNumbersCounts
-- and UpdatePassword), in its plainest working form. A profile's UniqueUserID is its EMPMAST entry's PERNO.
SET client_min_messages = warning;
SET search_path = dbo, public;

-- scsp_CreateNewOfficer: a new enabled profile for UniqueUserID and LoginName; with UseEmpmast = 1 it is filled from
-- the EMPMAST entry whose PERNO is UniqueUserID (as TryLinkCfgOfficerProfileToEmpMast fills it), and no profile is
-- made when there is none. Returns the new profile's key as Uniquekey.
CREATE OR REPLACE FUNCTION dbo.scsp_CreateNewOfficer(UniqueUserID varchar, LoginName varchar, UseEmpmast integer)
RETURNS TABLE (Uniquekey varchar) LANGUAGE plpgsql AS $$
DECLARE
    e dbo.empmast;
    k varchar := left(replace(gen_random_uuid()::text, '-', ''), 22);
BEGIN
    IF UseEmpmast = 1 THEN
        SELECT * INTO e FROM dbo.empmast m WHERE m.perno = $1 LIMIT 1;
        IF NOT FOUND THEN
            RETURN;
        END IF;
    END IF;
    INSERT INTO dbo.cfgofficerprofiles (uniquekey, enabled, uniqueuserid, loginname, empmastfkey, officercallno, empmastunit,
        officerorgunit, officernamefirst, officernamelast, officernamemiddle, officernamesuffix, officerrank, officeridno,
        officermobilephone, officerpagernumber, officeremailaddress, officerssn, officerlogincic, officerpasswordcic)
    VALUES (k, true, $1, $2, e.uniquekey, e.callno, e.unit, e.unit, e.fname, e.lname, e.mname, e.title, e.rank, e.empid,
        e.cellular, e.pager, e.email, replace(e.ssn, '-', ''), e.cicloginname, e.cicpassword);
    Uniquekey := k;
    RETURN NEXT;
END
$$;

-- spsc_SelectEmpmast: the EMPMAST entries whose last name starts with LastName (any case, as SQL Server's default
-- collation compares), with their USERS login, as EmpMastPerson reads them.
CREATE OR REPLACE FUNCTION dbo.spsc_SelectEmpmast(LastName varchar)
RETURNS TABLE (PERNO varchar, UniqueKey varchar, FName varchar, LName varchar, MName varchar, Name varchar, Title varchar,
    CallNo varchar, Class varchar, Unit varchar, Agency varchar, Rank varchar, EmpID varchar, Cellular varchar,
    Pager varchar, EMail varchar, UserName varchar, Password varchar)
LANGUAGE sql STABLE AS $$
    SELECT e.perno, e.uniquekey, e.fname, e.lname, e.mname, e.name, e.title, e.callno, e.class, e.unit, e.agency, e.rank,
           e.empid, e.cellular, e.pager, e.email, u.username, u.password
    FROM dbo.empmast e LEFT JOIN dbo.users u ON u.perno = e.perno
    WHERE e.lname ILIKE $1 || '%'
    ORDER BY e.lname, e.fname
$$;

-- spsc_Get_ReportNumbersCounts: the report numbers (CfgIssuedNumbers) still free for reports: status 1 (free, as
-- spsc_Create_New_Report takes them and DeleteTrafficCrash gives them back) for new reports, status 3 for paper
-- reports; "My" counts those issued to the officer, "Agency" those of the officer's agency master issued to no one.
CREATE OR REPLACE FUNCTION dbo.spsc_Get_ReportNumbersCounts(uniqueuserid varchar)
RETURNS TABLE ("My New Reports" integer, "New Agency Reports" integer, "My Paper Reports" integer, "Agency Paper Reports" integer)
LANGUAGE sql STABLE AS $$
    SELECT count(*) FILTER (WHERE n.numberstatus = 1 AND n.issuedtouniqueuserid = $1)::integer,
           count(*) FILTER (WHERE n.numberstatus = 1 AND n.issuedtouniqueuserid IS NULL AND n.agencymaster = a.agencymaster)::integer,
           count(*) FILTER (WHERE n.numberstatus = 3 AND n.issuedtouniqueuserid = $1)::integer,
           count(*) FILTER (WHERE n.numberstatus = 3 AND n.issuedtouniqueuserid IS NULL AND n.agencymaster = a.agencymaster)::integer
    FROM (SELECT 1) one
    LEFT JOIN dbo.cfgofficerprofiles p ON p.uniqueuserid = $1
    LEFT JOIN dbo.cfgagencygroups a ON a.uniquekey = p.agencygroup
    LEFT JOIN dbo.cfgissuednumbers n ON n.issuedtouniqueuserid = $1 OR n.agencymaster = a.agencymaster
$$;

-- spsc_UpdatePasswordWCT: sets the password of the profile with UniqueUserID. ErrorMessage is empty when it was
-- changed and tells why when it was not.
CREATE OR REPLACE FUNCTION dbo.spsc_UpdatePasswordWCT(UniqueUserID varchar, NewPassword varchar)
RETURNS TABLE (ErrorMessage varchar) LANGUAGE plpgsql AS $$
BEGIN
    UPDATE dbo.cfgofficerprofiles p SET password = $2 WHERE p.uniqueuserid = $1;
    ErrorMessage := CASE WHEN FOUND THEN '' ELSE 'No officer profile has the user id ' || $1 || '.' END;
    RETURN NEXT;
END
$$;
