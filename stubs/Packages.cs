// A stand-in for the engine's modules and packages, not the packages: only the types that src/
// names, empty and nested as src/ writes them.
using UnityEngine;

namespace UnityEngine.UI
{
    public class Graphic : Component { }
    /// <summary>
    /// The material here is a plain auto-property that gives null until it is set, whereas Unity
    /// UI's Image falls back to a default material when none is assigned.
    /// </summary>
    public class Image : Graphic
    {
        public Material material { get; set; }
    }
    /// <summary>
    /// These UI classes derive straight from Component here, while in Unity UI they derive through
    /// MonoBehaviour-based classes such as Selectable or LayoutGroup.
    /// </summary>
    public class Button : Component { }
    public class InputField : Component { }
    public class Dropdown : Component { }
    public class GraphicRaycaster : Component { }
    public class CanvasScaler : Component { }
    public class ContentSizeFitter : Component { }
    public class AspectRatioFitter : Component { }
    public class GridLayoutGroup : Component { }
    public class HorizontalOrVerticalLayoutGroup : Component { }
    public class HorizontalLayoutGroup : HorizontalOrVerticalLayoutGroup { }
}

namespace UnityEngine.EventSystems
{
    public class EventTrigger : Component
    {
        public class TriggerEvent { }
    }
}

namespace UnityEngine.Events
{
    public abstract class UnityEventBase { }
    public class UnityEvent : UnityEventBase { }
}

namespace UnityEngine.Audio
{
    public interface IAudioGenerator
    {
        public struct Serializable { }
    }
}

namespace UnityEngine.Rendering
{
    public interface IRenderPipelineGraphicsSettings { }
    public interface IRenderPipelineResources { }
    public class RenderPipelineGraphicsSettingsCollection { }
}

namespace UnityEngine.Playables
{
    public class PlayableDirector { }
}

namespace UnityEngine.U2D
{
    public class SpriteAtlas { }
}

namespace UnityEngine.Networking.PlayerConnection
{
    public class PlayerConnection { }
}

namespace UnityEngine.InputSystem
{
    // Only so that the file's using directive resolves.
    public class NamespaceMarker { }
}

namespace Unity.IO
{
    // Only so that the file's using directive resolves.
    public class NamespaceMarker { }
}

namespace UnityEngine.TextCore
{
    public class Glyph { }
    public struct GlyphMetrics { }
    public struct GlyphRect { }
}

namespace UnityEngine.TextCore.LowLevel
{
    public struct GlyphPairAdjustmentRecord { }
}

namespace UnityEngine.TextCore.Text
{
    public class Character { }
    public struct FontWeightPair { }
    public class SpriteCharacter { }
    public class SpriteGlyph { }
    public class TextStyle { }
    public class UnicodeLineBreakingRules { }
}

namespace UnityEngine.UIElements
{
    public class AbstractProgressBar { public class UxmlSerializedData { } }
    public class BaseBoolField { public class UxmlSerializedData { } }
    public class BaseListView { public class UxmlSerializedData { } }
    public class BaseTreeView { public class UxmlSerializedData { } }
    public class BaseVerticalCollectionView { public class UxmlSerializedData { } }
    public class BindableElement { public class UxmlSerializedData { } }
    public class Binding { public class UxmlSerializedData { } }
    public class BoundsField { public class UxmlSerializedData { } }
    public class BoundsIntField { public class UxmlSerializedData { } }
    public class Box { public class UxmlSerializedData { } }
    public class Button { public class UxmlSerializedData { } }
    public class Column { public class UxmlSerializedData { } }
    public class Columns { public class UxmlSerializedData { } }
    public class CustomBinding { public class UxmlSerializedData { } }
    public class DataBinding { public class UxmlSerializedData { } }
    public class DoubleField { public class UxmlSerializedData { } }
    public class DropdownField { public class UxmlSerializedData { } }
    public class EnumField { public class UxmlSerializedData { } }
    public class FloatField { public class UxmlSerializedData { } }
    public class Foldout { public class UxmlSerializedData { } }
    public class GUIDField { public class UxmlSerializedData { } }
    public class GroupBox { public class UxmlSerializedData { } }
    public class Hash128Field { public class UxmlSerializedData { } }
    public class HelpBox { public class UxmlSerializedData { } }
    public class IMGUIContainer { public class UxmlSerializedData { } }
    public class Image { public class UxmlSerializedData { } }
    public class ImmediateModeElement { public class UxmlSerializedData { } }
    public class IntegerField { public class UxmlSerializedData { } }
    public class Label { public class UxmlSerializedData { } }
    public class ListView { public class UxmlSerializedData { } }
    public class LongField { public class UxmlSerializedData { } }
    public class Mask64Field { public class UxmlSerializedData { } }
    public class MaskField { public class UxmlSerializedData { } }
    public class FilterFunction { }
    public class FilterParameterDeclaration { }
}

namespace TMPro
{
    public enum HorizontalAlignmentOptions { }
    public enum VerticalAlignmentOptions { }
    public enum TextAlignmentOptions { }
    public struct LigatureSubstitutionRecord { }
    public struct MarkToBaseAdjustmentRecord { }
    public struct MarkToMarkAdjustmentRecord { }
    public class TMP_Character { }
    public class TMP_SpriteCharacter { }
    public class TMP_SpriteGlyph { }
    public class TMP_Style { }
    public struct TMP_FontWeightPair { }

    public class TMP_Text : Component
    {
        /// <summary>
        /// SetText has an empty body, so the text never changes, unlike TextMeshPro, which sets the
        /// text shown.
        /// </summary>
        public void SetText(string sourceText) { }
    }

    public class TMP_Dropdown : Component
    {
        public class DropdownEvent { }
        public class OptionDataList { }
    }

    public class TMP_InputField : Component
    {
        public class OnChangeEvent { }
        public class SelectionEvent { }
        public class SubmitEvent { }
        public class TextSelectionEvent { }
        public class TouchScreenKeyboardEvent { }
    }

    public class TMP_TextEventHandler : Component
    {
        public class CharacterSelectionEvent { }
        public class LineSelectionEvent { }
        public class LinkSelectionEvent { }
        public class SpriteSelectionEvent { }
        public class WordSelectionEvent { }
    }
}

namespace Unity.Mathematics
{
    // The conversions to and from the engine's types are declared on this side, as the stubs say.
    public struct float2
    {
        /// <summary>
        /// Every conversion in this namespace returns the zero value, unlike Unity.Mathematics,
        /// which copies the components. A converted quaternion here is therefore all zeros rather
        /// than a rotation.
        /// </summary>
        public static implicit operator Vector2(float2 v) => default;
        public static implicit operator float2(Vector2 v) => default;
    }

    public struct float3
    {
        public static implicit operator Vector3(float3 v) => default;
        public static implicit operator float3(Vector3 v) => default;
    }

    public struct float4x4
    {
        public static implicit operator Matrix4x4(float4x4 m) => default;
        public static implicit operator float4x4(Matrix4x4 m) => default;
    }

    public struct quaternion
    {
        public static implicit operator Quaternion(quaternion q) => default;
        public static implicit operator quaternion(Quaternion q) => default;
    }
}
