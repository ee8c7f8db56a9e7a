using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("<Module>")]
public class _Module_ : Il2CppObjectBase {
	static _Module_() {
		// Looks up the native class in the Zenject.dll image and caches its pointer, which the
		// Il2CppType getter reads.
		Il2CppClassPointerStore<_Module_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "", "<Module>");
	}

	/// <summary>
	/// Wraps an existing native object pointer, which is handed to the base class.
	/// </summary>
	public _Module_(IntPtr pointer) : base(pointer) {
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unho" +
		"llower.", false)]
	public static Il2CppSystem.Type Il2CppType {
		get {
			// Turns the cached class pointer into a type handle, then into an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Module_>.NativeClassPtr));
		}
	}
}
