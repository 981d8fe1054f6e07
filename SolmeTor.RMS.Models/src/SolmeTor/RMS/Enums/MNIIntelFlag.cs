/*
 * Defines intelligence flags that combine bitwise in a single long value. Each member is a
 * distinct power of two, from 2^0 up to 2^44. For example, Burglar | PriorDUI is 64 + 128 = 192.
 */
using System;
using System.Linq;

namespace SolmeTor.RMS.Enums
{
    /// <summary>
    /// Defines the inteligence information flags for persons that can be used from the Name Information Details UI.
    /// </summary>
     [Flags]
    public enum MNIIntelFlag : long
    {
        /// <summary>
        /// None is zero, so it marks a value with no flags set.
        /// </summary>
        None = 0,
        PhysicallyChallenged = 1,
        MentallyChallenged = 2,
        RegisteredCriminal = 4,
        SexPredator = 8,
        SexOffender = 16,
        ConvictedFelon = 32,
        Burglar = 64,
        PriorDUI = 128,
        ArmedRobber = 256,
        NarcoticsViolator = 512,
        Violent = 1024,
        SHOJuvenile = 2048,
        GangMember = 4096,
        GangAssociate = 8192,
        PrisonRelease = 16384,
        PriorFTA = 32768,
        LawEnforcement = 65536,
        ConcealedWeapon = 131072,
        Deceased = 262144,
        BakerAct = 524288,
        SuicideRiskThreat = 1048576,
        UnivPrecautions = 2097152,
        PrivateAttorney = 4194304,
        StateAttorney = 8388608,
        Other1 = 16777216,
        Other2 = 33554432,
        Other3 = 67108864,
        Other4 = 134217728,
        Other5 = 268435456,
        Other6 = 536870912,
        Other7 = 1073741824,
        /// <summary>
        /// Other8 is 2^31, which is past int.MaxValue; this is why the enum's underlying type is
        /// long.
        /// </summary>
        Other8 = 2147483648,
        Other9 = 4294967296,
        Other10 = 8589934592,
        Other11 = 17179869184,
        Other12 = 34359738368,
        Other13 = 68719476736,
        Other14 = 137438953472,
        Other15 = 274877906944,
        Other16 = 549755813888,
        Other17 = 1099511627776,
        Other18 = 2199023255552,
        Other19 = 4398046511104,
        Other20 = 8796093022208,
        /// <summary>
        /// ThreatToLawEnforcement is 2^44, the bit right after Other20 at 2^43.
        /// </summary>
        ThreatToLawEnforcement = 17592186044416
    }
}
