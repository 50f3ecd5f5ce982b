// Small working replacement for the articy runtime: the interfaces that the exported classes
// implement or call, each with only the members that those classes use.
using System.Collections.Generic;

namespace Articy.Unity
{
    /// <summary>
    /// Object whose script methods a story script may call; it is told whether the call is only a
    /// forecast.
    /// </summary>
    public interface IBaseScriptMethodProvider
    {
        bool IsCalledInForecast { get; set; }
    }

    /// <summary>
    /// Anything that takes part in a flow.
    /// </summary>
    public interface IFlowObject
    {
    }

    /// <summary>
    /// An object that can clone itself into a new object hierarchy.
    /// </summary>
    public interface IObjectCloning
    {
        object CloneObject(object aParent, ArticyObject aFirstClassParent);
    }
}

namespace Articy.Unity.Interfaces
{
    public interface IArticyBaseObject
    {
        bool IsLocalizedPropertyOverwritten(string aProperty);
    }

    /// <summary>
    /// Access to properties by their technical name.
    /// </summary>
    public interface IPropertyProvider
    {
        void setProp(string aProperty, object aValue);
        ScriptDataProxy getProp(string aProperty);
    }

    /// <summary>
    /// A set of story variables that scripts read and write.
    /// </summary>
    public interface IGlobalVariables
    {
        bool IsInShadowState { get; }
    }

    /// <summary>
    /// One namespace of story variables, registered in a variable storage.
    /// </summary>
    public interface IArticyNamespace
    {
        void RegisterVariables(BaseGlobalVariables aStorage);
    }

    public interface IHub
    {
        List<IInputPin> GetInputPins();
        List<IOutputPin> GetOutputPins();
    }

    public interface IInstruction : IOutcomeEvaluator
    {
        List<IInputPin> GetInputPins();
        List<IOutputPin> GetOutputPins();
    }

    public interface IInputPin
    {
        List<IOutgoingConnection> GetOutgoingConnections();
    }

    public interface IOutputPin
    {
        List<IOutgoingConnection> GetOutgoingConnections();
    }

    public interface IIncomingConnection
    {
    }

    public interface IOutgoingConnection
    {
    }

    public interface IConditionEvaluator
    {
        bool Evaluate(IBaseScriptMethodProvider aMethodProvider = null, IGlobalVariables aGlobalVariables = null);
    }

    public interface IOutcomeEvaluator
    {
        void Evaluate(IBaseScriptMethodProvider aMethodProvider = null, IGlobalVariables aGlobalVariables = null);
    }

    public interface ILocationImage
    {
    }

    public interface ITextObject
    {
    }

    public interface IUserFolder
    {
    }

    public interface IObjectWithColor
    {
    }

    public interface IObjectWithDisplayName
    {
    }

    public interface IObjectWithUnresolvedDisplayName
    {
    }

    public interface IObjectWithPreviewImage
    {
    }

    public interface IObjectWithText
    {
    }

    public interface IObjectWithUnresolvedText
    {
    }

    public interface IObjectWithAttachments
    {
    }

    public interface IObjectWithExternalId
    {
    }

    public interface IObjectWithShortId
    {
    }

    public interface IObjectWithPosition
    {
    }

    public interface IObjectWithZIndex
    {
    }

    public interface IObjectWithSize
    {
    }

    /// <summary>
    /// A property value handed to a script by getProp.
    /// </summary>
    public class ScriptDataProxy
    {
        private readonly object mValue;

        public ScriptDataProxy(object aValue)
        {
            mValue = aValue;
        }

        public object Value
        {
            get { return mValue; }
        }
    }
}

namespace Articy.Unity.Utils
{
    /// <summary>
    /// Helpers of the runtime; the exported files only import the namespace.
    /// </summary>
    internal static class NamespaceAnchor
    {
    }
}
