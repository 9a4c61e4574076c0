/*
 * Declares field-less native types in the std namespace, each marked with NativeCppClassAttribute
 * so it can be named in pointer types while its layout stays native.
 */
using System.Runtime.CompilerServices;

namespace std;

[NativeCppClass] internal struct _Container_base0 { }
[NativeCppClass] internal struct _Fake_allocator { }
[NativeCppClass] internal struct _Fake_proxy_ptr_impl { }
[NativeCppClass] internal struct _Iterator_base0 { }
[NativeCppClass] internal struct _Iterator_base12 { }
[NativeCppClass] internal struct _Ref_count_base { }
[NativeCppClass] internal struct _Zero_then_variadic_args_t { }
[NativeCppClass] internal struct exception_ptr { }
