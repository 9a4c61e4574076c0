/*
 * Reads and writes numbered options on an access object. Each method reinterprets the CBAccess
 * pointer as a CDPersistentAccess pointer and passes it to eshq. It then switches on iType to call
 * one setter or getter on the map eshq returns. Both switches accept the same set of codes, and
 * 260 and 375 share a handler in each. An unrecognised code makes TrySetOption return false
 * without writing anything, and makes GetOption return -1.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// The bool result is marshalled as a single byte holding 0 or 1, not as a four-byte value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TrySetOption(CBAccess* access, int iType, int iIndex)
    {
        // Only the default branch clears this flag, so any recognised code reports true; nothing
        // the setters return is inspected.
        var success = true;
        // The pointer cast is a reinterpretation with no runtime check, so access must really
        // point to a CDPersistentAccess layout. The map returned here is the target of every
        // setter below.
        var accessoptionsmap = eshq((CDPersistentAccess*)access);
        switch (iType)
        {
            case 91:
                // Every setter receives iIndex narrowed to sbyte, which keeps only the low 8 bits
                // in the default unchecked context. For example, 200 arrives as -56 and 300
                // arrives as 44, so only -128 to 127 pass through unchanged.
                esgf(accessoptionsmap, (sbyte)iIndex);
                break;
            case 256:
                eshp(accessoptionsmap, (sbyte)iIndex);
                break;
            case 257:
                eshn(accessoptionsmap, (sbyte)iIndex);
                break;
            case 258:
                eshl(accessoptionsmap, (sbyte)iIndex);
                break;
            case 259:
                eshh(accessoptionsmap, (sbyte)iIndex);
                break;
            // Codes 260 and 375 call the same setter, and GetOption pairs them with the same
            // getter, so either code affects the same stored value.
            case 260:
            case 375:
                eshj(accessoptionsmap, (sbyte)iIndex);
                break;
            case 261:
                eshf(accessoptionsmap, (sbyte)iIndex);
                break;
            case 267:
                eshd(accessoptionsmap, (sbyte)iIndex);
                break;
            case 268:
                eshb(accessoptionsmap, (sbyte)iIndex);
                break;
            case 285:
                esgj(accessoptionsmap, (sbyte)iIndex);
                break;
            case 288:
                esgz(accessoptionsmap, (sbyte)iIndex);
                break;
            case 306:
                esgx(accessoptionsmap, (sbyte)iIndex);
                break;
            case 329:
                esgp(accessoptionsmap, (sbyte)iIndex);
                break;
            case 334:
                esgv(accessoptionsmap, (sbyte)iIndex);
                break;
            case 335:
                esgh(accessoptionsmap, (sbyte)iIndex);
                break;
            case 338:
                esgt(accessoptionsmap, (sbyte)iIndex);
                break;
            case 339:
                esgr(accessoptionsmap, (sbyte)iIndex);
                break;
            case 344:
                esgd(accessoptionsmap, (sbyte)iIndex);
                break;
            case 362:
                esgn(accessoptionsmap, (sbyte)iIndex);
                break;
            case 363:
                esgl(accessoptionsmap, (sbyte)iIndex);
                break;
            case 379:
                esaj(accessoptionsmap, (sbyte)iIndex);
                break;
            case 380:
                esai(accessoptionsmap, (sbyte)iIndex);
                break;
            case 381:
                esga(accessoptionsmap, (sbyte)iIndex);
                break;
            case 382:
                esfy(accessoptionsmap, (sbyte)iIndex);
                break;
            case 383:
                esfw(accessoptionsmap, (sbyte)iIndex);
                break;
            case 384:
                esfu(accessoptionsmap, (sbyte)iIndex);
                break;
            case 385:
                esfs(accessoptionsmap, (sbyte)iIndex);
                break;
            case 386:
                esfq(accessoptionsmap, (sbyte)iIndex);
                break;
            // With an unrecognised code the map is left untouched.
            default:
                success = false;
                break;
        }

        return success;
    }

    /// <summary>
    /// Uses the same map lookup and the same set of codes as TrySetOption, converting each getter's
    /// result to an int. A stored value of -1 cannot be told apart from an unrecognised code by the
    /// return value alone.
    /// </summary>
    internal static unsafe int GetOption(CBAccess* access, int iType)
    {
        int value;
        // This is the same lookup as in TrySetOption, so getters and setters work on the map for
        // the same access object.
        var accessoptionsmap = eshq((CDPersistentAccess*)access);
        switch (iType)
        {
            case 91:
                value = erzq(accessoptionsmap);
                break;
            case 256:
                value = esah(accessoptionsmap);
                break;
            case 257:
                value = esaf(accessoptionsmap);
                break;
            case 258:
                value = esad(accessoptionsmap);
                break;
            case 259:
                value = esac(accessoptionsmap);
                break;
            case 260:
            // This mirrors the shared 260/375 case in TrySetOption.
            case 375:
                value = erzo(accessoptionsmap);
                break;
            case 261:
                value = esab(accessoptionsmap);
                break;
            case 267:
                value = erzz(accessoptionsmap);
                break;
            case 268:
                value = erzx(accessoptionsmap);
                break;
            case 285:
                value = erzs(accessoptionsmap);
                break;
            case 288:
                value = erzv(accessoptionsmap);
                break;
            case 306:
                value = erzu(accessoptionsmap);
                break;
            case 329:
                value = erzt(accessoptionsmap);
                break;
            case 334:
                value = erzy(accessoptionsmap);
                break;
            case 335:
                value = erzr(accessoptionsmap);
                break;
            case 338:
                value = esaa(accessoptionsmap);
                break;
            case 339:
                value = erzw(accessoptionsmap);
                break;
            case 344:
                value = erzp(accessoptionsmap);
                break;
            case 362:
                value = esag(accessoptionsmap);
                break;
            case 363:
                value = esae(accessoptionsmap);
                break;
            case 379:
                value = erzn(accessoptionsmap);
                break;
            case 380:
                value = erzm(accessoptionsmap);
                break;
            case 381:
                value = erzl(accessoptionsmap);
                break;
            case 382:
                value = erzk(accessoptionsmap);
                break;
            case 383:
                value = erzj(accessoptionsmap);
                break;
            case 384:
                value = erzi(accessoptionsmap);
                break;
            case 385:
                value = erzh(accessoptionsmap);
                break;
            case 386:
                value = erzg(accessoptionsmap);
                break;
            default:
                // -1 marks a code this switch does not handle.
                value = -1;
                break;
        }

        return value;
    }
}
