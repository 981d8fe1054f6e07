using System.Collections.Generic;
using System.Data;
using System.Linq;
using ServiceStack.OrmLite;
using SolmeTor.RMS.Enums;
using SolmeTor.RMS.Models.MasterIndexes;

namespace SolmeTor.RMS.DataSources
{
	public partial class RMSORMLiteDataSource
	{
		private List<MNIAka> GetAkas(string mniNo)
		{
			var records = MNILocation.Select<MNIAka>(a => a.ECSOID == mniNo);

			// Ordered by IDTYPE ascending. Aliases with the same IDTYPE keep the order in which
			// the database returned them.
			return records.OrderBy(a => a.IDTYPE).ToList();
		}

		private List<MNIRelationship> GetRelationships(string mniNo)
		{
			// Both halves of the UNION ALL return the link in its stored direction, so the queried
			// person is PERSON1 in the first half and PERSON2 in the second. Relationship always
			// reads from PERSON1 to PERSON2 ("Is <LongDescr> Of"). A row that links the person to
			// themself matches both WHERE clauses and comes back twice.
			string sql = @"SELECT
												REL.PERSON1ID,
												MNI1.LNAME,
												MNI1.FNAME,
												MNI1.MNAME,
												MNI1.TITLE, 
												REL.PERSON2ID,
												LNAME2 = MNI2.LNAME,
												FNAME2 = MNI2.FNAME,
												MNAME2 = MNI2.MNAME,
												TITLE2 = MNI2.TITLE,
												REL.UNIQUEKEY,
												REL.CreationDate,
												SortLastName = MNI2.LNAME,
												SortFirstName = MNI2.FNAME,
												SortMiddleName = MNI2.MNAME,
												Relationship = ('Is ' + C.LongDescr + ' Of'),
                                                RELPER1TOPER2,
												LastModified
												FROM
												MNI_RELATE REL
												LEFT JOIN MNI MNI1 ON MNI1.ECSOID = REL.PERSON1ID
												LEFT JOIN MNI MNI2 ON MNI2.ECSOID = REL.PERSON2ID
												LEFT JOIN CFG.dbo.CFGCHOICES AS C on C.CHOICEID=REL.RELPER1TOPER2 
												WHERE
												REL.PERSON1ID = @mniNo

												UNION ALL

												SELECT 
												REL2.PERSON1ID,
												MNI3.LNAME,
												MNI3.FNAME,
												MNI3.MNAME,
												MNI3.TITLE, 
												REL2.PERSON2ID,
												LNAME2 = MNI4.LNAME,
												FNAME2 = MNI4.FNAME,
												MNAME2 = MNI4.MNAME,
												TITLE2 = MNI4.TITLE,
												REL2.UNIQUEKEY,
												REL2.CreationDate,
												SortLastName = MNI4.LNAME,
												SortFirstName = MNI4.FNAME,
												SortMiddleName = MNI4.MNAME,
												Relationship = ('Is ' + C.LongDescr + ' Of'),
                                                RELPER1TOPER2,
												LastModified    
												FROM
												MNI_RELATE REL2
												LEFT JOIN MNI MNI3 ON MNI3.ECSOID = REL2.PERSON1ID
												LEFT JOIN MNI MNI4 ON MNI4.ECSOID = REL2.PERSON2ID
												LEFT JOIN CFG.dbo.CFGCHOICES AS C on C.CHOICEID=REL2.RELPER1TOPER2 
												WHERE
												REL2.PERSON2ID = @mniNo";

			var records = MNILocation.SqlList<MNIRelationship>(sql, new { mniNo = mniNo });

			// Sorting happens in memory after the union, because the combined rows cannot be
			// ordered per half. LINQ's default string comparer puts null names first. OrderBy is
			// stable, so rows that tie on every key keep the database order.
			return records.OrderBy(r => r.Person2LName)
				.ThenBy(r => r.Person2FName)
				.ThenBy(r => r.Person2MName)
				.ThenBy(r => r.CreationDate)
				.ToList();
		}

		/// <summary>
		/// The order of the checks sets the order of the returned list. An empty list means no flag
		/// is set.
		/// </summary>
		private List<MNIIntelFlag> GetMNIIntelFlags(MNI mniRecord)
		{
			List<MNIIntelFlag> intelFlags = new List<MNIIntelFlag>();

			// "== true" treats a null nullable flag the same as false, so unset columns add
			// nothing.
			if (mniRecord.PHYCHALL == true) intelFlags.Add(MNIIntelFlag.PHYCHALL);
			if (mniRecord.MENCHALL == true) intelFlags.Add(MNIIntelFlag.MENCHALL);
			if (mniRecord.IRegcrim == true) intelFlags.Add(MNIIntelFlag.IRegcrim);
			if (mniRecord.IRegsxpr == true) intelFlags.Add(MNIIntelFlag.IRegsxpr);
			if (mniRecord.IConsxof == true) intelFlags.Add(MNIIntelFlag.IConsxof);
			if (mniRecord.IConfel == true) intelFlags.Add(MNIIntelFlag.IConfel);
			if (mniRecord.IConburg == true) intelFlags.Add(MNIIntelFlag.IConburg);
			if (mniRecord.IPdui == true) intelFlags.Add(MNIIntelFlag.IPdui);
			if (mniRecord.IConarob == true) intelFlags.Add(MNIIntelFlag.IConarob);
			if (mniRecord.INarcvio == true) intelFlags.Add(MNIIntelFlag.INarcvio);
			if (mniRecord.IViolent == true) intelFlags.Add(MNIIntelFlag.IViolent);
			if (mniRecord.IShocap == true) intelFlags.Add(MNIIntelFlag.IShocap);
			if (mniRecord.IGangmem == true) intelFlags.Add(MNIIntelFlag.IGangmem);
			if (mniRecord.IGangass == true) intelFlags.Add(MNIIntelFlag.IGangass);

			if (mniRecord.IPrisrel == true) intelFlags.Add(MNIIntelFlag.IPrisrel);
			if (mniRecord.IFta == true) intelFlags.Add(MNIIntelFlag.IFta);
			if (mniRecord.ILeo == true) intelFlags.Add(MNIIntelFlag.ILeo);
			if (mniRecord.ICwp == true) intelFlags.Add(MNIIntelFlag.ICwp);
			if (mniRecord.IDeceased == true) intelFlags.Add(MNIIntelFlag.IDeceased);
			if (mniRecord.IBakeract == true) intelFlags.Add(MNIIntelFlag.IBakeract);
			if (mniRecord.ISuicide == true) intelFlags.Add(MNIIntelFlag.ISuicide);
			if (mniRecord.IUnivpre == true) intelFlags.Add(MNIIntelFlag.IUnivpre);
			if (mniRecord.IPrivatt == true) intelFlags.Add(MNIIntelFlag.IPrivatt);
			if (mniRecord.IStateatt == true) intelFlags.Add(MNIIntelFlag.IStateatt);
			if (mniRecord.IThreatToLawEnforcement == true) intelFlags.Add(MNIIntelFlag.IThreatToLawEnforcement);

			if (mniRecord.IOther01 == true) intelFlags.Add(MNIIntelFlag.IOther01);
			if (mniRecord.IOther02 == true) intelFlags.Add(MNIIntelFlag.IOther02);
			if (mniRecord.IOther03 == true) intelFlags.Add(MNIIntelFlag.IOther03);
			if (mniRecord.IOther04 == true) intelFlags.Add(MNIIntelFlag.IOther04);
			if (mniRecord.IOther05 == true) intelFlags.Add(MNIIntelFlag.IOther05);
			if (mniRecord.IOther06 == true) intelFlags.Add(MNIIntelFlag.IOther06);
			if (mniRecord.IOther07 == true) intelFlags.Add(MNIIntelFlag.IOther07);
			if (mniRecord.IOther08 == true) intelFlags.Add(MNIIntelFlag.IOther08);
			if (mniRecord.IOther09 == true) intelFlags.Add(MNIIntelFlag.IOther09);
			if (mniRecord.IOther10 == true) intelFlags.Add(MNIIntelFlag.IOther10);
			if (mniRecord.IOther11 == true) intelFlags.Add(MNIIntelFlag.IOther11);
			if (mniRecord.IOther12 == true) intelFlags.Add(MNIIntelFlag.IOther12);
			if (mniRecord.IOther13 == true) intelFlags.Add(MNIIntelFlag.IOther13);
			if (mniRecord.IOther14 == true) intelFlags.Add(MNIIntelFlag.IOther14);
			if (mniRecord.IOther15 == true) intelFlags.Add(MNIIntelFlag.IOther15);
			if (mniRecord.IOther16 == true) intelFlags.Add(MNIIntelFlag.IOther16);
			if (mniRecord.IOther17 == true) intelFlags.Add(MNIIntelFlag.IOther17);
			if (mniRecord.IOther18 == true) intelFlags.Add(MNIIntelFlag.IOther18);
			if (mniRecord.IOther19 == true) intelFlags.Add(MNIIntelFlag.IOther19);
			if (mniRecord.IOther20 == true) intelFlags.Add(MNIIntelFlag.IOther20);

			return intelFlags;
		}

		private List<MNIOccu> GetOccupations(string mniNo)
		{
			List<MNIOccu> records = MNILocation.Select<MNIOccu>(a => a.ECSOID == mniNo);

			// Ordered by DATE descending, so the newest occupation comes first.
			records = records.OrderByDescending(o => o.DATE).ToList();

			foreach (MNIOccu occu in records)
			{
				// This runs one extra query per occupation that has a phone key. Blank or
				// whitespace keys are skipped and leave PHONE as it was.
				if (!string.IsNullOrWhiteSpace(occu.FKPHONENUM))
				{
					var rec = MNILocation.FirstOrDefault<MNIPhone>(p => p.Id == occu.FKPHONENUM);
					// A key with no matching MNIPhone row sets PHONE to null, replacing any
					// earlier value.
					occu.PHONE = rec != null ? rec.Phone : null;
				}
			}

			return records;
		}

		private List<MNIOrg> GetOrganizations(string mniNo)
		{
			// No ordering is applied, so callers get the rows in database order.
			return MNILocation.Select<MNIOrg>(a => a.ECSOID == mniNo);
		}
	}
}
