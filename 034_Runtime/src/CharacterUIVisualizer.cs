using System;
using UnityEngine;
using UnityEngine.Localization.Components;
using UnityEngine.UI;
using TMPro;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Managed proxy over a native IL2CPP object: it holds no state of its own, and every field access
/// and method call goes to native memory or native code through the pointers resolved in the static
/// constructor.
/// </summary>
public unsafe class CharacterUIVisualizer : MonoBehaviour
{
  private static readonly nint NativeFieldInfoPtr_nameLocalizer;
  private static readonly nint NativeFieldInfoPtr_statEntryParent;
  private static readonly nint NativeFieldInfoPtr_statEntryPrefab;
  private static readonly nint NativeFieldInfoPtr_statEntryWithTooltipPrefab;
  private static readonly nint NativeFieldInfoPtr_unusedCharacterExtraGoldBonusEntryPrefab;
  private static readonly nint NativeFieldInfoPtr_characterRankVisualizer;
  private static readonly nint NativeFieldInfoPtr_characterRankSlider;
  private static readonly nint NativeFieldInfoPtr_characterRankText;
  private static readonly nint NativeFieldInfoPtr_characterMaxRankText;
  private static readonly nint NativeMethodInfoPtr_Visualize_Public_Void_CharacterResource_0;
  private static readonly nint NativeMethodInfoPtr_VisualizeCharacterRank_Private_Void_CharacterResource_0;
  private static readonly nint NativeMethodInfoPtr_VisualizeStartingProperties_Private_Void_List_1_StartingStatModifier_List_1_UniqueModifier_0;
  private static readonly nint NativeMethodInfoPtr_VisualizeUnusedCharacterExtraGoldBonus_Private_Void_CharacterId_0;
  private static readonly nint NativeMethodInfoPtr_GetLocalizedString_Private_String_String_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Runs once before first use; if the class, a field or a method token cannot be resolved here,
  /// every member that uses the resulting pointer fails, so names and tokens must match the native
  /// assembly exactly.
  /// </summary>
  static CharacterUIVisualizer()
  {
    // Resolve the native class and make sure it is initialized
    Il2CppClassPointerStore<CharacterUIVisualizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "CharacterUIVisualizer");
    // Static initialization of the native class must happen before any field offset is read or
    // method is invoked, otherwise native static state may be uninitialized.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterUIVisualizer>.NativeClassPtr);
    nint classPtr = Il2CppClassPointerStore<CharacterUIVisualizer>.NativeClassPtr;
    // Resolve the native fields by name
    NativeFieldInfoPtr_nameLocalizer = IL2CPP.GetIl2CppField(classPtr, "nameLocalizer");
    NativeFieldInfoPtr_statEntryParent = IL2CPP.GetIl2CppField(classPtr, "statEntryParent");
    NativeFieldInfoPtr_statEntryPrefab = IL2CPP.GetIl2CppField(classPtr, "statEntryPrefab");
    NativeFieldInfoPtr_statEntryWithTooltipPrefab = IL2CPP.GetIl2CppField(classPtr, "statEntryWithTooltipPrefab");
    NativeFieldInfoPtr_unusedCharacterExtraGoldBonusEntryPrefab = IL2CPP.GetIl2CppField(classPtr, "unusedCharacterExtraGoldBonusEntryPrefab");
    NativeFieldInfoPtr_characterRankVisualizer = IL2CPP.GetIl2CppField(classPtr, "characterRankVisualizer");
    NativeFieldInfoPtr_characterRankSlider = IL2CPP.GetIl2CppField(classPtr, "characterRankSlider");
    NativeFieldInfoPtr_characterRankText = IL2CPP.GetIl2CppField(classPtr, "characterRankText");
    NativeFieldInfoPtr_characterMaxRankText = IL2CPP.GetIl2CppField(classPtr, "characterMaxRankText");
    // Resolve the native methods by metadata token
    NativeMethodInfoPtr_Visualize_Public_Void_CharacterResource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667829);
    NativeMethodInfoPtr_VisualizeCharacterRank_Private_Void_CharacterResource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667830);
    NativeMethodInfoPtr_VisualizeStartingProperties_Private_Void_List_1_StartingStatModifier_List_1_UniqueModifier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667831);
    NativeMethodInfoPtr_VisualizeUnusedCharacterExtraGoldBonus_Private_Void_CharacterId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667832);
    NativeMethodInfoPtr_GetLocalizedString_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667833);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667834);
  }

  [CallerCount(104)]
  [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426)]
  public CharacterUIVisualizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterUIVisualizer>.NativeClassPtr))
  {
    // IL2CPP internal representation
    nint thisPtr = this.Pointer;
    // Call the native constructor without parameters
    IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)null, out var exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object without running any constructor; used when the native side
  /// already owns the instance.
  /// </summary>
  public CharacterUIVisualizer(IntPtr pointer) : base(pointer)
  {
  }
  
  public LocalizeStringEvent nameLocalizer
  {
    get
    {
      // IL2CPP internal representation
      nint thisPtr = this.Pointer;
      // Get the field value by dereferencing the offset pointer
      nint fieldValue = *(nint*)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameLocalizer));
      // Convert to managed object and return it
      return (fieldValue == 0) ? null : Il2CppObjectPool.Get<LocalizeStringEvent>(fieldValue);
    }
    set
    {
      // IL2CPP internal representation
      nint thisPtr = this.Pointer;
      // Set the field value by dereferencing the offset pointer
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((void*)thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameLocalizer), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  public Transform statEntryParent
  {
    get
    {
      // IL2CPP internal representation
      nint thisPtr = this.Pointer;
      // Get the field value by dereferencing the offset pointer
      nint fieldValue = *(nint*)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statEntryParent));
      // Convert to managed object and return it
      return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
    }
    set
    {
      // IL2CPP internal representation
      nint thisPtr = this.Pointer;
      // Set the field value by dereferencing the offset pointer
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((void*)thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statEntryParent), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  public GameObject statEntryPrefab
  {
    get
    {
      // IL2CPP internal representation
      nint thisPtr = this.Pointer;
      // Get the field value by dereferencing the offset pointer
      nint fieldValue = *(nint*)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statEntryPrefab));
      // Convert to managed object and return it
      return (fieldValue == 0) ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
    }
    set
    {
      // IL2CPP internal representation
      nint thisPtr = this.Pointer;
      // Set the field value by dereferencing the offset pointer
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((void*)thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statEntryPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  public GameObject statEntryWithTooltipPrefab
  {
    get
    {
      // IL2CPP internal representation
      nint thisPtr = this.Pointer;
      // Get the field value by dereferencing the offset pointer
      nint fieldValue = *(nint*)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statEntryWithTooltipPrefab));
      // Convert to managed object and return it
      return (fieldValue == 0) ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
    }
    set
    {
      // IL2CPP internal representation
      nint thisPtr = this.Pointer;
      // Set the field value by dereferencing the offset pointer
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((void*)thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statEntryWithTooltipPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  public GameObject unusedCharacterExtraGoldBonusEntryPrefab
  {
    get
    {
      // IL2CPP internal representation
      nint thisPtr = this.Pointer;
      // Get the field value by dereferencing the offset pointer
      nint fieldValue = *(nint*)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unusedCharacterExtraGoldBonusEntryPrefab));
      // Convert to managed object and return it
      return (fieldValue == 0) ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
    }
    set
    {
      // IL2CPP internal representation
      nint thisPtr = this.Pointer;
      // Set the field value by dereferencing the offset pointer
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((void*)thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unusedCharacterExtraGoldBonusEntryPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  public CharacterRankVisualizer characterRankVisualizer
  {
    get
    {
      // IL2CPP internal representation
      nint thisPtr = this.Pointer;
      // Get the field value by dereferencing the offset pointer
      nint fieldValue = *(nint*)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterRankVisualizer));
      // Convert to managed object and return it
      return (fieldValue == 0) ? null : Il2CppObjectPool.Get<CharacterRankVisualizer>(fieldValue);
    }
    set
    {
      // IL2CPP internal representation
      nint thisPtr = this.Pointer;
      // Set the field value by dereferencing the offset pointer
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((void*)thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterRankVisualizer), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  /// <summary>
  /// Rank progress is shown through this slider, with the current and maximum rank also written out
  /// as text by the fields below.
  /// </summary>
  public Slider characterRankSlider
  {
    get
    {
      // IL2CPP internal representation
      nint thisPtr = this.Pointer;
      // Get the field value by dereferencing the offset pointer
      nint fieldValue = *(nint*)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterRankSlider));
      // Convert to managed object and return it
      return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Slider>(fieldValue);
    }
    set
    {
      // IL2CPP internal representation
      nint thisPtr = this.Pointer;
      // Set the field value by dereferencing the offset pointer
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((void*)thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterRankSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  public TMP_Text characterRankText
  {
    get
    {
      // IL2CPP internal representation
      nint thisPtr = this.Pointer;
      // Get the field value by dereferencing the offset pointer
      nint fieldValue = *(nint*)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterRankText));
      // Convert to managed object and return it
      return (fieldValue == 0) ? null : Il2CppObjectPool.Get<TMP_Text>(fieldValue);
    }
    set
    {
      // IL2CPP internal representation
      nint thisPtr = this.Pointer;
      // Set the field value by dereferencing the offset pointer
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((void*)thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterRankText), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  public TMP_Text characterMaxRankText
  {
    get
    {
      // IL2CPP internal representation
      nint thisPtr = this.Pointer;
      // Get the field value by dereferencing the offset pointer
      nint fieldValue = *(nint*)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterMaxRankText));
      // Convert to managed object and return it
      return (fieldValue == 0) ? null : Il2CppObjectPool.Get<TMP_Text>(fieldValue);
    }
    set
    {
      // IL2CPP internal representation
      nint thisPtr = this.Pointer;
      // Set the field value by dereferencing the offset pointer
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((void*)thisPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterMaxRankText), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 51519, RefRangeEnd = 51520, XrefRangeStart = 51494, XrefRangeEnd = 51519)]
  public void Visualize(CharacterResource characterConfig)
  {
    // IL2CPP internal representation
    nint thisPtr = this.Pointer;
    // Initialize function parameters
    IntPtr* parameterArray = stackalloc IntPtr[1];
    *parameterArray = IL2CPP.Il2CppObjectBaseToPtr(characterConfig);
    // Call the target function
    IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Visualize_Public_Void_CharacterResource_0, thisPtr, (void**)parameterArray, out var exception);
    // A managed exception is raised here only when the native call reported one, so native
    // failures surface as exceptions instead of a silently ignored out value.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 51547, RefRangeEnd = 51548, XrefRangeStart = 51520, XrefRangeEnd = 51547)]
  public void VisualizeCharacterRank(CharacterResource characterConfig)
  {
    // IL2CPP internal representation
    nint thisPtr = this.Pointer;
    // Initialize function parameters
    IntPtr* parameterArray = stackalloc IntPtr[1];
    *parameterArray = IL2CPP.Il2CppObjectBaseToPtr(characterConfig);
    // Call the target function
    IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VisualizeCharacterRank_Private_Void_CharacterResource_0, thisPtr, (void**)parameterArray, out var exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 51640, RefRangeEnd = 51641, XrefRangeStart = 51548, XrefRangeEnd = 51640)]
  public void VisualizeStartingProperties(global::Il2CppSystem.Collections.Generic.List<StartingStatModifier> statModifiers, global::Il2CppSystem.Collections.Generic.List<UniqueModifier> uniqueModifiers)
  {
    // IL2CPP internal representation
    nint thisPtr = this.Pointer;
    // Initialize function parameters
    IntPtr* parameterArray = stackalloc IntPtr[2];
    *parameterArray = IL2CPP.Il2CppObjectBaseToPtr(statModifiers);
    *(parameterArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(uniqueModifiers);
    // Call the target function
    IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VisualizeStartingProperties_Private_Void_List_1_StartingStatModifier_List_1_UniqueModifier_0, thisPtr, (void**)parameterArray, out var exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 51668, RefRangeEnd = 51670, XrefRangeStart = 51657, XrefRangeEnd = 51668)]
  public string GetLocalizedString(string key)
  {
    // IL2CPP internal representation
    nint thisPtr = this.Pointer;
    // Initialize function parameters
    IntPtr* parameterArray = stackalloc IntPtr[1];
    *parameterArray = IL2CPP.ManagedStringToIl2Cpp(key);
    // Call the target function
    IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizedString_Private_String_String_0, thisPtr, (void**)parameterArray, out var exception);
    // The exception check must come before converting the result, because on failure the returned
    // pointer is not a valid string.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Convert returned object pointer to managed object
    return IL2CPP.Il2CppStringToManaged(objectPointer);
  }
}
