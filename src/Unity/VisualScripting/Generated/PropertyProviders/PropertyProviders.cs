/*
 * Declares one provider class for each type in a fixed list, and each class is an empty public
 * class deriving from SerializedPropertyProvider<T> and tagged with a SerializedPropertyProvider
 * attribute whose typeof names that same T. None of the classes adds a member, so whatever
 * behaviour they have comes from the generic base. Each class name is "PropertyProvider_" followed
 * by the full type name with every dot turned into an underscore, and the entries follow ordinal
 * order of that full name. Because every type is written fully qualified, the whole file compiles
 * only while the assemblies that define all these types are referenced.
 */
namespace Unity.VisualScripting.Generated.PropertyProviders
{
    /// <summary>
    /// The typeof in the attribute and the generic argument on the next line name the same type,
    /// and both must stay identical when an entry is added or edited. HorizontalAlignmentOptions is
    /// an enum, so T here is not limited to classes.
    /// </summary>
    [SerializedPropertyProvider(typeof(TMPro.HorizontalAlignmentOptions))]
    public class PropertyProvider_TMPro_HorizontalAlignmentOptions : SerializedPropertyProvider<TMPro.HorizontalAlignmentOptions>{}
    /// <summary>
    /// The name is built by plain substitution: TMPro.LigatureSubstitutionRecord becomes
    /// PropertyProvider_TMPro_LigatureSubstitutionRecord, with nothing shortened or expanded.
    /// </summary>
    [SerializedPropertyProvider(typeof(TMPro.LigatureSubstitutionRecord))]
    public class PropertyProvider_TMPro_LigatureSubstitutionRecord : SerializedPropertyProvider<TMPro.LigatureSubstitutionRecord>{}
    [SerializedPropertyProvider(typeof(TMPro.MarkToBaseAdjustmentRecord))]
    public class PropertyProvider_TMPro_MarkToBaseAdjustmentRecord : SerializedPropertyProvider<TMPro.MarkToBaseAdjustmentRecord>{}
    [SerializedPropertyProvider(typeof(TMPro.MarkToMarkAdjustmentRecord))]
    public class PropertyProvider_TMPro_MarkToMarkAdjustmentRecord : SerializedPropertyProvider<TMPro.MarkToMarkAdjustmentRecord>{}
    /// <summary>
    /// TMP_Character has a counterpart, UnityEngine.TextCore.Text.Character, further down. They are
    /// distinct types, and each has its own entry.
    /// </summary>
    [SerializedPropertyProvider(typeof(TMPro.TMP_Character))]
    public class PropertyProvider_TMPro_TMP_Character : SerializedPropertyProvider<TMPro.TMP_Character>{}
    /// <summary>
    /// Nested types keep their outer type in the name: TMP_Dropdown.DropdownEvent gives
    /// TMP_Dropdown_DropdownEvent, so two nested types with the same simple name under different
    /// outer types cannot collide.
    /// </summary>
    [SerializedPropertyProvider(typeof(TMPro.TMP_Dropdown.DropdownEvent))]
    public class PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent : SerializedPropertyProvider<TMPro.TMP_Dropdown.DropdownEvent>{}
    [SerializedPropertyProvider(typeof(TMPro.TMP_Dropdown.OptionDataList))]
    public class PropertyProvider_TMPro_TMP_Dropdown_OptionDataList : SerializedPropertyProvider<TMPro.TMP_Dropdown.OptionDataList>{}
    [SerializedPropertyProvider(typeof(TMPro.TMP_FontWeightPair))]
    public class PropertyProvider_TMPro_TMP_FontWeightPair : SerializedPropertyProvider<TMPro.TMP_FontWeightPair>{}
    /// <summary>
    /// Each of the five TMP_InputField nested event types has its own entry, because the generic
    /// argument names one exact type and says nothing about its siblings.
    /// </summary>
    [SerializedPropertyProvider(typeof(TMPro.TMP_InputField.OnChangeEvent))]
    public class PropertyProvider_TMPro_TMP_InputField_OnChangeEvent : SerializedPropertyProvider<TMPro.TMP_InputField.OnChangeEvent>{}
    [SerializedPropertyProvider(typeof(TMPro.TMP_InputField.SelectionEvent))]
    public class PropertyProvider_TMPro_TMP_InputField_SelectionEvent : SerializedPropertyProvider<TMPro.TMP_InputField.SelectionEvent>{}
    [SerializedPropertyProvider(typeof(TMPro.TMP_InputField.SubmitEvent))]
    public class PropertyProvider_TMPro_TMP_InputField_SubmitEvent : SerializedPropertyProvider<TMPro.TMP_InputField.SubmitEvent>{}
    [SerializedPropertyProvider(typeof(TMPro.TMP_InputField.TextSelectionEvent))]
    public class PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent : SerializedPropertyProvider<TMPro.TMP_InputField.TextSelectionEvent>{}
    [SerializedPropertyProvider(typeof(TMPro.TMP_InputField.TouchScreenKeyboardEvent))]
    public class PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent : SerializedPropertyProvider<TMPro.TMP_InputField.TouchScreenKeyboardEvent>{}
    /// <summary>
    /// TMP_SpriteCharacter and TMP_SpriteGlyph parallel SpriteCharacter and SpriteGlyph in
    /// UnityEngine.TextCore.Text. Both pairs are listed separately, so editing one pair leaves the
    /// other unchanged.
    /// </summary>
    [SerializedPropertyProvider(typeof(TMPro.TMP_SpriteCharacter))]
    public class PropertyProvider_TMPro_TMP_SpriteCharacter : SerializedPropertyProvider<TMPro.TMP_SpriteCharacter>{}
    [SerializedPropertyProvider(typeof(TMPro.TMP_SpriteGlyph))]
    public class PropertyProvider_TMPro_TMP_SpriteGlyph : SerializedPropertyProvider<TMPro.TMP_SpriteGlyph>{}
    [SerializedPropertyProvider(typeof(TMPro.TMP_Style))]
    public class PropertyProvider_TMPro_TMP_Style : SerializedPropertyProvider<TMPro.TMP_Style>{}
    /// <summary>
    /// The five TMP_TextEventHandler selection events (character, line, link, sprite, word) are
    /// each listed under the outer type's name.
    /// </summary>
    [SerializedPropertyProvider(typeof(TMPro.TMP_TextEventHandler.CharacterSelectionEvent))]
    public class PropertyProvider_TMPro_TMP_TextEventHandler_CharacterSelectionEvent : SerializedPropertyProvider<TMPro.TMP_TextEventHandler.CharacterSelectionEvent>{}
    [SerializedPropertyProvider(typeof(TMPro.TMP_TextEventHandler.LineSelectionEvent))]
    public class PropertyProvider_TMPro_TMP_TextEventHandler_LineSelectionEvent : SerializedPropertyProvider<TMPro.TMP_TextEventHandler.LineSelectionEvent>{}
    [SerializedPropertyProvider(typeof(TMPro.TMP_TextEventHandler.LinkSelectionEvent))]
    public class PropertyProvider_TMPro_TMP_TextEventHandler_LinkSelectionEvent : SerializedPropertyProvider<TMPro.TMP_TextEventHandler.LinkSelectionEvent>{}
    [SerializedPropertyProvider(typeof(TMPro.TMP_TextEventHandler.SpriteSelectionEvent))]
    public class PropertyProvider_TMPro_TMP_TextEventHandler_SpriteSelectionEvent : SerializedPropertyProvider<TMPro.TMP_TextEventHandler.SpriteSelectionEvent>{}
    [SerializedPropertyProvider(typeof(TMPro.TMP_TextEventHandler.WordSelectionEvent))]
    public class PropertyProvider_TMPro_TMP_TextEventHandler_WordSelectionEvent : SerializedPropertyProvider<TMPro.TMP_TextEventHandler.WordSelectionEvent>{}
    /// <summary>
    /// The TMP_ entries come before TextAlignmentOptions because the order is ordinal: uppercase
    /// 'M' (77) sorts before lowercase 'e' (101), which a case-insensitive sort would reverse.
    /// </summary>
    [SerializedPropertyProvider(typeof(TMPro.TextAlignmentOptions))]
    public class PropertyProvider_TMPro_TextAlignmentOptions : SerializedPropertyProvider<TMPro.TextAlignmentOptions>{}
    [SerializedPropertyProvider(typeof(TMPro.VerticalAlignmentOptions))]
    public class PropertyProvider_TMPro_VerticalAlignmentOptions : SerializedPropertyProvider<TMPro.VerticalAlignmentOptions>{}
    /// <summary>
    /// IAudioGenerator.Serializable is a type nested inside an interface, and the class name
    /// flattens it to IAudioGenerator_Serializable. If the referenced engine assembly lacks this
    /// type, the whole file stops compiling, not just this entry.
    /// </summary>
    [SerializedPropertyProvider(typeof(UnityEngine.Audio.IAudioGenerator.Serializable))]
    public class PropertyProvider_UnityEngine_Audio_IAudioGenerator_Serializable : SerializedPropertyProvider<UnityEngine.Audio.IAudioGenerator.Serializable>{}
    /// <summary>
    /// EventSystems sorts before Events because ordinal order puts 'S' (83) ahead of 's' (115).
    /// </summary>
    [SerializedPropertyProvider(typeof(UnityEngine.EventSystems.EventTrigger.TriggerEvent))]
    public class PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent : SerializedPropertyProvider<UnityEngine.EventSystems.EventTrigger.TriggerEvent>{}
    /// <summary>
    /// UnityEvent and its base type UnityEventBase each have their own class, and no type appears
    /// twice anywhere in the list.
    /// </summary>
    [SerializedPropertyProvider(typeof(UnityEngine.Events.UnityEvent))]
    public class PropertyProvider_UnityEngine_Events_UnityEvent : SerializedPropertyProvider<UnityEngine.Events.UnityEvent>{}
    [SerializedPropertyProvider(typeof(UnityEngine.Events.UnityEventBase))]
    public class PropertyProvider_UnityEngine_Events_UnityEventBase : SerializedPropertyProvider<UnityEngine.Events.UnityEventBase>{}
    /// <summary>
    /// MinMaxCurve and MinMaxGradient are nested in ParticleSystem, so the class names carry
    /// ParticleSystem_ before the nested name.
    /// </summary>
    [SerializedPropertyProvider(typeof(UnityEngine.ParticleSystem.MinMaxCurve))]
    public class PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve : SerializedPropertyProvider<UnityEngine.ParticleSystem.MinMaxCurve>{}
    [SerializedPropertyProvider(typeof(UnityEngine.ParticleSystem.MinMaxGradient))]
    public class PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient : SerializedPropertyProvider<UnityEngine.ParticleSystem.MinMaxGradient>{}
    /// <summary>
    /// Quaternion is a struct, another case of a value type used as T, like the enums above.
    /// </summary>
    [SerializedPropertyProvider(typeof(UnityEngine.Quaternion))]
    public class PropertyProvider_UnityEngine_Quaternion : SerializedPropertyProvider<UnityEngine.Quaternion>{}
    /// <summary>
    /// Two Rendering entries are interfaces (IRenderPipelineGraphicsSettings and
    /// IRenderPipelineResources), while RenderPipelineGraphicsSettingsCollection is a concrete
    /// type. The generic base therefore accepts an interface as T, since these lines compile.
    /// </summary>
    [SerializedPropertyProvider(typeof(UnityEngine.Rendering.IRenderPipelineGraphicsSettings))]
    public class PropertyProvider_UnityEngine_Rendering_IRenderPipelineGraphicsSettings : SerializedPropertyProvider<UnityEngine.Rendering.IRenderPipelineGraphicsSettings>{}
    [SerializedPropertyProvider(typeof(UnityEngine.Rendering.IRenderPipelineResources))]
    public class PropertyProvider_UnityEngine_Rendering_IRenderPipelineResources : SerializedPropertyProvider<UnityEngine.Rendering.IRenderPipelineResources>{}
    [SerializedPropertyProvider(typeof(UnityEngine.Rendering.RenderPipelineGraphicsSettingsCollection))]
    public class PropertyProvider_UnityEngine_Rendering_RenderPipelineGraphicsSettingsCollection : SerializedPropertyProvider<UnityEngine.Rendering.RenderPipelineGraphicsSettingsCollection>{}
    /// <summary>
    /// Glyph, GlyphMetrics and GlyphRect sit directly in UnityEngine.TextCore, so their names have
    /// one segment fewer than the TextCore.Text and TextCore.LowLevel entries.
    /// </summary>
    [SerializedPropertyProvider(typeof(UnityEngine.TextCore.Glyph))]
    public class PropertyProvider_UnityEngine_TextCore_Glyph : SerializedPropertyProvider<UnityEngine.TextCore.Glyph>{}
    [SerializedPropertyProvider(typeof(UnityEngine.TextCore.GlyphMetrics))]
    public class PropertyProvider_UnityEngine_TextCore_GlyphMetrics : SerializedPropertyProvider<UnityEngine.TextCore.GlyphMetrics>{}
    [SerializedPropertyProvider(typeof(UnityEngine.TextCore.GlyphRect))]
    public class PropertyProvider_UnityEngine_TextCore_GlyphRect : SerializedPropertyProvider<UnityEngine.TextCore.GlyphRect>{}
    /// <summary>
    /// The extra LowLevel namespace segment is carried into the name:
    /// UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord becomes
    /// PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord.
    /// </summary>
    [SerializedPropertyProvider(typeof(UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord))]
    public class PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord : SerializedPropertyProvider<UnityEngine.TextCore.LowLevel.GlyphPairAdjustmentRecord>{}
    /// <summary>
    /// The TextCore.Text entries mirror several TMPro ones (Character, FontWeightPair,
    /// SpriteCharacter, SpriteGlyph, TextStyle), and each has its own class.
    /// </summary>
    [SerializedPropertyProvider(typeof(UnityEngine.TextCore.Text.Character))]
    public class PropertyProvider_UnityEngine_TextCore_Text_Character : SerializedPropertyProvider<UnityEngine.TextCore.Text.Character>{}
    [SerializedPropertyProvider(typeof(UnityEngine.TextCore.Text.FontWeightPair))]
    public class PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair : SerializedPropertyProvider<UnityEngine.TextCore.Text.FontWeightPair>{}
    [SerializedPropertyProvider(typeof(UnityEngine.TextCore.Text.SpriteCharacter))]
    public class PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter : SerializedPropertyProvider<UnityEngine.TextCore.Text.SpriteCharacter>{}
    [SerializedPropertyProvider(typeof(UnityEngine.TextCore.Text.SpriteGlyph))]
    public class PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph : SerializedPropertyProvider<UnityEngine.TextCore.Text.SpriteGlyph>{}
    /// <summary>
    /// TextStyle pairs with TMP_Style, even though the simple names differ beyond the prefix.
    /// </summary>
    [SerializedPropertyProvider(typeof(UnityEngine.TextCore.Text.TextStyle))]
    public class PropertyProvider_UnityEngine_TextCore_Text_TextStyle : SerializedPropertyProvider<UnityEngine.TextCore.Text.TextStyle>{}
    [SerializedPropertyProvider(typeof(UnityEngine.TextCore.Text.UnicodeLineBreakingRules))]
    public class PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules : SerializedPropertyProvider<UnityEngine.TextCore.Text.UnicodeLineBreakingRules>{}
    /// <summary>
    /// Most remaining entries target a nested type with the shared simple name UxmlSerializedData,
    /// so only the outer type in the class name keeps the names apart. For example,
    /// AbstractProgressBar.UxmlSerializedData gives
    /// PropertyProvider_UnityEngine_UIElements_AbstractProgressBar_UxmlSerializedData.
    /// </summary>
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.AbstractProgressBar.UxmlSerializedData))]
    public class PropertyProvider_UnityEngine_UIElements_AbstractProgressBar_UxmlSerializedData : SerializedPropertyProvider<UnityEngine.UIElements.AbstractProgressBar.UxmlSerializedData>{}
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.BaseBoolField.UxmlSerializedData))]
    public class PropertyProvider_UnityEngine_UIElements_BaseBoolField_UxmlSerializedData : SerializedPropertyProvider<UnityEngine.UIElements.BaseBoolField.UxmlSerializedData>{}
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.BaseListView.UxmlSerializedData))]
    public class PropertyProvider_UnityEngine_UIElements_BaseListView_UxmlSerializedData : SerializedPropertyProvider<UnityEngine.UIElements.BaseListView.UxmlSerializedData>{}
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.BaseTreeView.UxmlSerializedData))]
    public class PropertyProvider_UnityEngine_UIElements_BaseTreeView_UxmlSerializedData : SerializedPropertyProvider<UnityEngine.UIElements.BaseTreeView.UxmlSerializedData>{}
    /// <summary>
    /// BaseVerticalCollectionView is listed alongside BaseListView and BaseTreeView, and each gets
    /// a separate entry for its own UxmlSerializedData.
    /// </summary>
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.BaseVerticalCollectionView.UxmlSerializedData))]
    public class PropertyProvider_UnityEngine_UIElements_BaseVerticalCollectionView_UxmlSerializedData : SerializedPropertyProvider<UnityEngine.UIElements.BaseVerticalCollectionView.UxmlSerializedData>{}
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.BindableElement.UxmlSerializedData))]
    public class PropertyProvider_UnityEngine_UIElements_BindableElement_UxmlSerializedData : SerializedPropertyProvider<UnityEngine.UIElements.BindableElement.UxmlSerializedData>{}
    /// <summary>
    /// Binding sorts before BoundsField because 'i' (105) comes before 'o' (111). CustomBinding and
    /// DataBinding fall later under C and D.
    /// </summary>
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.Binding.UxmlSerializedData))]
    public class PropertyProvider_UnityEngine_UIElements_Binding_UxmlSerializedData : SerializedPropertyProvider<UnityEngine.UIElements.Binding.UxmlSerializedData>{}
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.BoundsField.UxmlSerializedData))]
    public class PropertyProvider_UnityEngine_UIElements_BoundsField_UxmlSerializedData : SerializedPropertyProvider<UnityEngine.UIElements.BoundsField.UxmlSerializedData>{}
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.BoundsIntField.UxmlSerializedData))]
    public class PropertyProvider_UnityEngine_UIElements_BoundsIntField_UxmlSerializedData : SerializedPropertyProvider<UnityEngine.UIElements.BoundsIntField.UxmlSerializedData>{}
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.Box.UxmlSerializedData))]
    public class PropertyProvider_UnityEngine_UIElements_Box_UxmlSerializedData : SerializedPropertyProvider<UnityEngine.UIElements.Box.UxmlSerializedData>{}
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.Button.UxmlSerializedData))]
    public class PropertyProvider_UnityEngine_UIElements_Button_UxmlSerializedData : SerializedPropertyProvider<UnityEngine.UIElements.Button.UxmlSerializedData>{}
    /// <summary>
    /// Column and Columns differ only by a trailing 's', in both the type and the class name, so an
    /// edit meant for one can easily land on the other.
    /// </summary>
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.Column.UxmlSerializedData))]
    public class PropertyProvider_UnityEngine_UIElements_Column_UxmlSerializedData : SerializedPropertyProvider<UnityEngine.UIElements.Column.UxmlSerializedData>{}
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.Columns.UxmlSerializedData))]
    public class PropertyProvider_UnityEngine_UIElements_Columns_UxmlSerializedData : SerializedPropertyProvider<UnityEngine.UIElements.Columns.UxmlSerializedData>{}
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.CustomBinding.UxmlSerializedData))]
    public class PropertyProvider_UnityEngine_UIElements_CustomBinding_UxmlSerializedData : SerializedPropertyProvider<UnityEngine.UIElements.CustomBinding.UxmlSerializedData>{}
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.DataBinding.UxmlSerializedData))]
    public class PropertyProvider_UnityEngine_UIElements_DataBinding_UxmlSerializedData : SerializedPropertyProvider<UnityEngine.UIElements.DataBinding.UxmlSerializedData>{}
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.DoubleField.UxmlSerializedData))]
    public class PropertyProvider_UnityEngine_UIElements_DoubleField_UxmlSerializedData : SerializedPropertyProvider<UnityEngine.UIElements.DoubleField.UxmlSerializedData>{}
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.DropdownField.UxmlSerializedData))]
    public class PropertyProvider_UnityEngine_UIElements_DropdownField_UxmlSerializedData : SerializedPropertyProvider<UnityEngine.UIElements.DropdownField.UxmlSerializedData>{}
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.EnumField.UxmlSerializedData))]
    public class PropertyProvider_UnityEngine_UIElements_EnumField_UxmlSerializedData : SerializedPropertyProvider<UnityEngine.UIElements.EnumField.UxmlSerializedData>{}
    /// <summary>
    /// FilterFunction and FilterParameterDeclaration are the only UIElements entries that are not
    /// UxmlSerializedData types, so their class names end with the type name itself.
    /// </summary>
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.FilterFunction))]
    public class PropertyProvider_UnityEngine_UIElements_FilterFunction : SerializedPropertyProvider<UnityEngine.UIElements.FilterFunction>{}
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.FilterParameterDeclaration))]
    public class PropertyProvider_UnityEngine_UIElements_FilterParameterDeclaration : SerializedPropertyProvider<UnityEngine.UIElements.FilterParameterDeclaration>{}
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.FloatField.UxmlSerializedData))]
    public class PropertyProvider_UnityEngine_UIElements_FloatField_UxmlSerializedData : SerializedPropertyProvider<UnityEngine.UIElements.FloatField.UxmlSerializedData>{}
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.Foldout.UxmlSerializedData))]
    public class PropertyProvider_UnityEngine_UIElements_Foldout_UxmlSerializedData : SerializedPropertyProvider<UnityEngine.UIElements.Foldout.UxmlSerializedData>{}
    /// <summary>
    /// GUIDField comes before GroupBox because 'U' (85) sorts before 'r' (114).
    /// </summary>
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.GUIDField.UxmlSerializedData))]
    public class PropertyProvider_UnityEngine_UIElements_GUIDField_UxmlSerializedData : SerializedPropertyProvider<UnityEngine.UIElements.GUIDField.UxmlSerializedData>{}
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.GroupBox.UxmlSerializedData))]
    public class PropertyProvider_UnityEngine_UIElements_GroupBox_UxmlSerializedData : SerializedPropertyProvider<UnityEngine.UIElements.GroupBox.UxmlSerializedData>{}
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.Hash128Field.UxmlSerializedData))]
    public class PropertyProvider_UnityEngine_UIElements_Hash128Field_UxmlSerializedData : SerializedPropertyProvider<UnityEngine.UIElements.Hash128Field.UxmlSerializedData>{}
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.HelpBox.UxmlSerializedData))]
    public class PropertyProvider_UnityEngine_UIElements_HelpBox_UxmlSerializedData : SerializedPropertyProvider<UnityEngine.UIElements.HelpBox.UxmlSerializedData>{}
    /// <summary>
    /// IMGUIContainer precedes Image under the same ordinal rule, since 'M' (77) comes before 'm'
    /// (109).
    /// </summary>
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.IMGUIContainer.UxmlSerializedData))]
    public class PropertyProvider_UnityEngine_UIElements_IMGUIContainer_UxmlSerializedData : SerializedPropertyProvider<UnityEngine.UIElements.IMGUIContainer.UxmlSerializedData>{}
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.Image.UxmlSerializedData))]
    public class PropertyProvider_UnityEngine_UIElements_Image_UxmlSerializedData : SerializedPropertyProvider<UnityEngine.UIElements.Image.UxmlSerializedData>{}
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.ImmediateModeElement.UxmlSerializedData))]
    public class PropertyProvider_UnityEngine_UIElements_ImmediateModeElement_UxmlSerializedData : SerializedPropertyProvider<UnityEngine.UIElements.ImmediateModeElement.UxmlSerializedData>{}
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.IntegerField.UxmlSerializedData))]
    public class PropertyProvider_UnityEngine_UIElements_IntegerField_UxmlSerializedData : SerializedPropertyProvider<UnityEngine.UIElements.IntegerField.UxmlSerializedData>{}
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.Label.UxmlSerializedData))]
    public class PropertyProvider_UnityEngine_UIElements_Label_UxmlSerializedData : SerializedPropertyProvider<UnityEngine.UIElements.Label.UxmlSerializedData>{}
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.ListView.UxmlSerializedData))]
    public class PropertyProvider_UnityEngine_UIElements_ListView_UxmlSerializedData : SerializedPropertyProvider<UnityEngine.UIElements.ListView.UxmlSerializedData>{}
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.LongField.UxmlSerializedData))]
    public class PropertyProvider_UnityEngine_UIElements_LongField_UxmlSerializedData : SerializedPropertyProvider<UnityEngine.UIElements.LongField.UxmlSerializedData>{}
    /// <summary>
    /// Mask64Field comes before MaskField because '6' (54) sorts before 'F' (70).
    /// </summary>
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.Mask64Field.UxmlSerializedData))]
    public class PropertyProvider_UnityEngine_UIElements_Mask64Field_UxmlSerializedData : SerializedPropertyProvider<UnityEngine.UIElements.Mask64Field.UxmlSerializedData>{}
    /// <summary>
    /// MaskField is the last entry. A new type that sorts after it goes below, with the same
    /// attribute and a matching generic argument.
    /// </summary>
    [SerializedPropertyProvider(typeof(UnityEngine.UIElements.MaskField.UxmlSerializedData))]
    public class PropertyProvider_UnityEngine_UIElements_MaskField_UxmlSerializedData : SerializedPropertyProvider<UnityEngine.UIElements.MaskField.UxmlSerializedData>{}
}
