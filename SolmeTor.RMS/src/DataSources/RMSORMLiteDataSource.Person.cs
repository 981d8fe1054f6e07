/*
 * Loads the detail collections that hang off one master name index person, all through the shared
 * MNILocation connection with ServiceStack OrmLite: aliases, relationships, occupations and
 * organizations are read by the person's ECSOID key, while intel flags are derived in memory from
 * an already loaded MNI record. Each helper is private and independent, so they can be called in
 * any order, and each returns a new list that is ordered in memory after the query.
 */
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
		/// <summary>
		/// Returns the person's alias rows ordered by IDTYPE; LINQ OrderBy is stable, so aliases
		/// sharing an IDTYPE keep the order the database returned them in.
		/// </summary>
		private List<MNIAka> GetAkas(string mniNo)
		{
			var records = MNILocation.Select<MNIAka>(a => a.ECSOID == mniNo);

			return records.OrderBy(a => a.IDTYPE).ToList();
		}

		private List<MNIRelationship> GetRelationships(string mniNo)
		{
			// Each half of the UNION ALL finds the links on one side: the first where the person
			// is PERSON1ID, the second where they are PERSON2ID, so every relationship involving
			// the person is returned whichever way it was entered. UNION ALL keeps duplicates, so
			// a row whose two ids both equal mniNo comes back twice. The LEFT JOINs keep a link
			// even when a person or choice row is missing, leaving those columns null. The label
			// always reads from PERSON1 to PERSON2; for example, a LongDescr of Brother gives "Is
			// Brother Of".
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

			// The anonymous object's mniNo property supplies the @mniNo parameter used in both
			// halves of the query.
			var records = MNILocation.SqlList<MNIRelationship>(sql, new { mniNo = mniNo });

			// Sorting happens in memory by the second person's last, first and middle name, then
			// by creation date. With the default string comparer, null names sort first.
			return records.OrderBy(r => r.Person2LName)
				.ThenBy(r => r.Person2FName)
				.ThenBy(r => r.Person2MName)
				.ThenBy(r => r.CreationDate)
				.ToList();
		}

		/// <summary>
		/// Turns the record's indicator fields into a list of MNIIntelFlag values without touching
		/// the database. Only a field equal to true adds its flag, and the list follows the order
		/// of these checks. A record with nothing set gives an empty list, and a null record throws
		/// on the first check.
		/// </summary>
		private List<MNIIntelFlag> GetMNIIntelFlags(MNI mniRecord)
		{
			List<MNIIntelFlag> intelFlags = new List<MNIIntelFlag>();

			if (mniRecord.PHYCHALL == true) intelFlags.Add(MNIIntelFlag.PhysicallyChallenged);
			if (mniRecord.MENCHALL == true) intelFlags.Add(MNIIntelFlag.MentallyChallenged);
			if (mniRecord.IRegcrim == true) intelFlags.Add(MNIIntelFlag.RegisteredCriminal);
			if (mniRecord.IRegsxpr == true) intelFlags.Add(MNIIntelFlag.SexPredator);
			if (mniRecord.IConsxof == true) intelFlags.Add(MNIIntelFlag.SexOffender);
			if (mniRecord.IConfel == true) intelFlags.Add(MNIIntelFlag.ConvictedFelon);
			if (mniRecord.IConburg == true) intelFlags.Add(MNIIntelFlag.Burglar);
			if (mniRecord.IPdui == true) intelFlags.Add(MNIIntelFlag.PriorDUI);
			if (mniRecord.IConarob == true) intelFlags.Add(MNIIntelFlag.ArmedRobber);
			if (mniRecord.INarcvio == true) intelFlags.Add(MNIIntelFlag.NarcoticsViolator);
			if (mniRecord.IViolent == true) intelFlags.Add(MNIIntelFlag.Violent);
			if (mniRecord.IShocap == true) intelFlags.Add(MNIIntelFlag.SHOJuvenile);
			if (mniRecord.IGangmem == true) intelFlags.Add(MNIIntelFlag.GangMember);
			if (mniRecord.IGangass == true) intelFlags.Add(MNIIntelFlag.GangAssociate);

			if (mniRecord.IPrisrel == true) intelFlags.Add(MNIIntelFlag.PrisonRelease);
			if (mniRecord.IFta == true) intelFlags.Add(MNIIntelFlag.PriorFTA);
			if (mniRecord.ILeo == true) intelFlags.Add(MNIIntelFlag.LawEnforcement);
			if (mniRecord.ICwp == true) intelFlags.Add(MNIIntelFlag.ConcealedWeapon);
			if (mniRecord.IDeceased == true) intelFlags.Add(MNIIntelFlag.Deceased);
			if (mniRecord.IBakeract == true) intelFlags.Add(MNIIntelFlag.BakerAct);
			if (mniRecord.ISuicide == true) intelFlags.Add(MNIIntelFlag.SuicideRiskThreat);
			if (mniRecord.IUnivpre == true) intelFlags.Add(MNIIntelFlag.UnivPrecautions);
			if (mniRecord.IPrivatt == true) intelFlags.Add(MNIIntelFlag.PrivateAttorney);
			if (mniRecord.IStateatt == true) intelFlags.Add(MNIIntelFlag.StateAttorney);
			if (mniRecord.IThreatToLawEnforcement == true) intelFlags.Add(MNIIntelFlag.ThreatToLawEnforcement);

			if (mniRecord.IOther01 == true) intelFlags.Add(MNIIntelFlag.Other1);
			if (mniRecord.IOther02 == true) intelFlags.Add(MNIIntelFlag.Other2);
			if (mniRecord.IOther03 == true) intelFlags.Add(MNIIntelFlag.Other3);
			if (mniRecord.IOther04 == true) intelFlags.Add(MNIIntelFlag.Other4);
			if (mniRecord.IOther05 == true) intelFlags.Add(MNIIntelFlag.Other5);
			if (mniRecord.IOther06 == true) intelFlags.Add(MNIIntelFlag.Other6);
			if (mniRecord.IOther07 == true) intelFlags.Add(MNIIntelFlag.Other7);
			if (mniRecord.IOther08 == true) intelFlags.Add(MNIIntelFlag.Other8);
			if (mniRecord.IOther09 == true) intelFlags.Add(MNIIntelFlag.Other9);
			if (mniRecord.IOther10 == true) intelFlags.Add(MNIIntelFlag.Other10);
			if (mniRecord.IOther11 == true) intelFlags.Add(MNIIntelFlag.Other11);
			if (mniRecord.IOther12 == true) intelFlags.Add(MNIIntelFlag.Other12);
			if (mniRecord.IOther13 == true) intelFlags.Add(MNIIntelFlag.Other13);
			if (mniRecord.IOther14 == true) intelFlags.Add(MNIIntelFlag.Other14);
			if (mniRecord.IOther15 == true) intelFlags.Add(MNIIntelFlag.Other15);
			if (mniRecord.IOther16 == true) intelFlags.Add(MNIIntelFlag.Other16);
			if (mniRecord.IOther17 == true) intelFlags.Add(MNIIntelFlag.Other17);
			if (mniRecord.IOther18 == true) intelFlags.Add(MNIIntelFlag.Other18);
			if (mniRecord.IOther19 == true) intelFlags.Add(MNIIntelFlag.Other19);
			if (mniRecord.IOther20 == true) intelFlags.Add(MNIIntelFlag.Other20);

			return intelFlags;
		}

		/// <summary>
		/// Returns the person's occupations newest DATE first, filling each PHONE from the MNIPhone
		/// table.
		/// </summary>
		private List<MNIOccu> GetOccupations(string mniNo)
		{
			List<MNIOccu> records = MNILocation.Select<MNIOccu>(a => a.ECSOID == mniNo);

			records = records.OrderByDescending(o => o.DATE).ToList();

			foreach (MNIOccu occu in records)
			{
				// Only occupations with a non-blank phone key are looked up, one query each.
				// Occupations without a key keep whatever PHONE value was loaded with the row.
				if (!string.IsNullOrWhiteSpace(occu.FKPHONENUM))
				{
					var rec = MNILocation.FirstOrDefault<MNIPhone>(p => p.Id == occu.FKPHONENUM);
					// A key that matches no MNIPhone row sets PHONE to null rather than leaving
					// the loaded value.
					occu.PHONE = rec != null ? rec.Phone : null;
				}
			}

			return records;
		}

		/// <summary>
		/// Organizations come back in the order the database returns them, with no sorting applied.
		/// </summary>
		private List<MNIOrg> GetOrganizations(string mniNo)
		{
			return MNILocation.Select<MNIOrg>(a => a.ECSOID == mniNo);
		}
	}
}
