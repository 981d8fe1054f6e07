-- Database code of the product called by the arrest-affidavit driver (005), in its plainest working form.
SET search_path = dbo, public;

-- fnsc_IsJuvenile2 (RMSORMLiteDataSource.GetIsJuvenile2): whether a person born on DOB is under 18 on Date, or on
-- AlternateDate when Date is missing. Every PersonType comes of age at 18.
CREATE OR REPLACE FUNCTION dbo.fnsc_isjuvenile2(dob timestamp, date timestamp, alternatedate timestamp, persontype varchar)
RETURNS boolean LANGUAGE sql AS $$
    SELECT $1 + interval '18 years' > COALESCE($2, $3)
$$;
