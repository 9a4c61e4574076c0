/*
 * Declares the native registration types in their namespace as field-less structs, and an enum
 * whose members need values in managed code.
 */
using System.Runtime.CompilerServices;

namespace Sage.SBD.Accounts.Registration;

/// <summary>The program types whose codes IsProgramTypeValid knows.</summary>
internal enum eProgTypes
{
	/// <summary>
	/// The members take the values 0 to 10 in the listed order, so inserting a member shifts the
	/// value of every member after it.
	/// </summary>
	eAccounts,
	eABS,
	eBS100,
	eFO100,
	eAO100,
	eAO100L50,
	eAO100L200,
	eAO100L500,
	eAO100L1000,
	eAO100Plus,
	eIVA100
}
[NativeCppClass] internal struct CCISRegistration { }
[NativeCppClass] internal struct CCountDown { }
[NativeCppClass] internal struct CFTRegistration { }
[NativeCppClass] internal struct CKeyTypeCheck { }
[NativeCppClass] internal struct CParsedEdit { }
[NativeCppClass] internal struct CRegister { }
[NativeCppClass] internal struct CRegisterMin { }
[NativeCppClass] internal struct CRegistration { }
[NativeCppClass] internal struct CRegistrationReader { }
[NativeCppClass] internal struct UserFile { }
