namespace System_Coord.Internal
{
    internal sealed class ActionCollection
    {
        protected internal static readonly ActionCollection variableCache;
    }

    internal sealed class ActionContext
    {
        protected internal static readonly ActionContext variableCache;
    }

    internal sealed class ActionDesigner
    {
        internal static readonly ActionDesigner variableCache;
    }

    internal sealed class ActionInfo
    {
        protected internal static readonly ActionInfo variableCache;
    }

    internal sealed class ActionLayout
    {
        protected internal static readonly ActionLayout variableCache;
    }

    internal sealed class ActionProvider
    {
        internal static readonly ActionProvider variableCache;
    }

    internal sealed class ActionQueue
    {
        protected internal static readonly ActionQueue variableCache;
    }

    internal sealed class ActionResolver
    {
        protected internal static readonly ActionResolver variableCache;
    }

    internal sealed class ActionSet
    {
        protected internal static readonly ActionSet variableCache;
    }

    internal sealed class ActionSettings
    {
        protected internal static readonly ActionSettings variableCache;
    }

    internal sealed class ActionStream
    {
        protected internal static readonly ActionStream variableCache;
    }

    internal sealed class ActionToken
    {
        protected internal static readonly ActionToken variableCache;
    }

    internal sealed class Activator
    {
        internal static readonly Activator variableCache;
    }

    internal sealed class ActivatorContext
    {
        protected internal static readonly ActivatorContext variableCache;
    }

    internal sealed class ActivatorConverter
    {
        protected internal static readonly ActivatorConverter variableCache;
    }

    internal sealed class ActivatorEventArgs
    {
        internal static readonly ActivatorEventArgs variableCache;
    }

    internal sealed class ActivatorHelper
    {
        internal static readonly ActivatorHelper variableCache;
    }

    internal sealed class ActivatorLayout
    {
        protected internal static readonly ActivatorLayout variableCache;
    }

    internal sealed class ActivatorList
    {
        internal static readonly ActivatorList variableCache;
    }

    internal sealed class ActivatorLoader
    {
        protected internal static readonly ActivatorLoader variableCache;
    }

    internal sealed class ActivatorScope
    {
        protected internal static readonly ActivatorScope variableCache;
    }

    internal sealed class ActivatorService
    {
        internal static readonly ActivatorService variableCache;
    }

    internal sealed class ActivatorSite
    {
        protected internal static readonly ActivatorSite variableCache;
    }

    internal sealed class ActivatorTable
    {
        protected internal static readonly ActivatorTable variableCache;
    }

    internal sealed class ActivatorToken
    {
        internal static readonly ActivatorToken variableCache;
    }

    internal sealed class ActivatorType
    {
        protected internal static readonly ActivatorType variableCache;
    }

    internal sealed class Activity
    {
        internal static readonly Activity variableCache;
    }

    internal sealed class ActivityCollection
    {
        internal static readonly ActivityCollection variableCache;
    }

    internal sealed class ActivityContext
    {
        protected internal static readonly ActivityContext variableCache;
    }

    internal sealed class ActivityDictionary
    {
        internal static readonly ActivityDictionary variableCache;
    }

    internal sealed class ActivityEditor
    {
        internal static readonly ActivityEditor variableCache;
    }

    internal sealed class ActivityManager
    {
        protected internal static readonly ActivityManager variableCache;
    }

    internal sealed class ActivityOptions
    {
        protected internal static readonly ActivityOptions variableCache;
    }

    internal sealed class ActivityScope
    {
        internal static readonly ActivityScope variableCache;
    }

    internal sealed class ActivityService
    {
        protected internal static readonly ActivityService variableCache;
    }

    internal sealed class ActivitySite
    {
        protected internal static readonly ActivitySite variableCache;
    }

    internal sealed class ActivityTable
    {
        internal static readonly ActivityTable variableCache;
    }

    internal sealed class AddinAttribute
    {
        protected internal static readonly AddinAttribute variableCache;
    }

    internal sealed class AddinContext
    {
        internal static readonly AddinContext variableCache;
    }

    internal sealed class AddinConverter
    {
        internal static readonly AddinConverter variableCache;
    }

    internal sealed class AddinDesigner
    {
        internal static readonly AddinDesigner variableCache;
    }

    internal sealed class AddinDictionary
    {
        protected internal static readonly AddinDictionary variableCache;
    }

    internal sealed class AddinEditor
    {
        internal static readonly AddinEditor variableCache;
    }

    internal sealed class AddinEventArgs
    {
        internal static readonly AddinEventArgs variableCache;
    }

    internal sealed class AddinHelper
    {
        protected internal static readonly AddinHelper variableCache;
    }

    internal sealed class AddinInfo
    {
        protected internal static readonly AddinInfo variableCache;
    }

    internal sealed class AddinList
    {
        internal static readonly AddinList variableCache;
    }

    internal sealed class AddinLoader
    {
        protected internal static readonly AddinLoader variableCache;
    }

    internal sealed class AddinManager
    {
        protected internal static readonly AddinManager variableCache;
    }

    internal sealed class AddinOptions
    {
        protected internal static readonly AddinOptions variableCache;
    }

    internal sealed class AddinProvider
    {
        protected internal static readonly AddinProvider variableCache;
    }

    internal sealed class AddinSerializer
    {
        internal static readonly AddinSerializer variableCache;
    }

    internal sealed class AddinSet
    {
        protected internal static readonly AddinSet variableCache;
    }

    internal sealed class AddinSettings
    {
        internal static readonly AddinSettings variableCache;
        protected internal static readonly AddinSettings pathMap;
    }

    internal sealed class AddinSite
    {
        protected internal static readonly AddinSite variableCache;
    }

    internal sealed class AddinStack
    {
        protected internal static readonly AddinStack variableCache;
    }

    internal sealed class AspectAttribute
    {
        protected internal static readonly AspectAttribute variableCache;
    }

    internal sealed class AspectContext
    {
        internal static readonly AspectContext variableCache;
    }

    internal sealed class AspectConverter
    {
        internal static readonly AspectConverter variableCache;
    }

    internal sealed class AspectEditor
    {
        internal static readonly AspectEditor variableCache;
    }

    internal sealed class AspectLayout
    {
        protected internal static readonly AspectLayout variableCache;
    }

    internal sealed class AspectList
    {
        protected internal static readonly AspectList variableCache;
    }

    internal sealed class AspectOptions
    {
        internal static readonly AspectOptions variableCache;
    }

    internal sealed class AspectProvider
    {
        protected internal static readonly AspectProvider variableCache;
    }

    internal sealed class AspectSerializer
    {
        internal static readonly AspectSerializer variableCache;
    }

    internal sealed class AspectStream
    {
        internal static readonly AspectStream variableCache;
    }

    internal sealed class AspectType
    {
        internal static readonly AspectType variableCache;
    }

    internal sealed class AssemblyCollection
    {
        protected internal static readonly AssemblyCollection variableCache;
    }

    internal sealed class AssemblyContext
    {
        internal static readonly AssemblyContext variableCache;
    }

    internal sealed class AssemblyConverter
    {
        protected internal static readonly AssemblyConverter variableCache;
    }

    internal sealed class AssemblyDesigner
    {
        protected internal static readonly AssemblyDesigner variableCache;
    }

    internal sealed class AssemblyDictionary
    {
        protected internal static readonly AssemblyDictionary variableCache;
    }

    internal sealed class AssemblyEventArgs
    {
        protected internal static readonly AssemblyEventArgs variableCache;
    }

    internal sealed class AssemblyInfo
    {
        internal static readonly AssemblyInfo variableCache;
    }

    internal sealed class AssemblyInvoker
    {
        internal static readonly AssemblyInvoker variableCache;
    }

    internal sealed class AssemblyLoader
    {
        internal static readonly AssemblyLoader variableCache;
    }

    internal sealed class AssemblyManager
    {
        protected internal static readonly AssemblyManager variableCache;
    }

    internal sealed class AssemblyOptions
    {
        protected internal static readonly AssemblyOptions variableCache;
    }

    internal sealed class AssemblyResolver
    {
        internal static readonly AssemblyResolver variableCache;
    }

    internal sealed class AssemblySerializer
    {
        protected internal static readonly AssemblySerializer variableCache;
    }

    internal sealed class AssemblySet
    {
        internal static readonly AssemblySet variableCache;
    }

    internal sealed class AssemblySettings
    {
        protected internal static readonly AssemblySettings variableCache;
    }

    internal sealed class AssemblySite
    {
        internal static readonly AssemblySite variableCache;
    }

    internal sealed class AssemblyStack
    {
        protected internal static readonly AssemblyStack variableCache;
    }

    internal sealed class AssemblyTable
    {
        internal static readonly AssemblyTable variableCache;
    }

    internal sealed class AssemblyToken
    {
        internal static readonly AssemblyToken variableCache;
    }

    internal sealed class Assistant
    {
        protected internal static readonly Assistant variableCache;
    }

    internal sealed class AssistantAttribute
    {
        internal static readonly AssistantAttribute variableCache;
    }

    internal sealed class AssistantDesigner
    {
        internal static readonly AssistantDesigner variableCache;
    }

    internal sealed class AssistantInfo
    {
        internal static readonly AssistantInfo variableCache;
    }

    internal sealed class AssistantLayout
    {
        internal static readonly AssistantLayout variableCache;
    }

    internal sealed class AssistantList
    {
        protected internal static readonly AssistantList variableCache;
    }

    internal sealed class AssistantLoader
    {
        internal static readonly AssistantLoader variableCache;
    }

    internal sealed class AssistantProvider
    {
        protected internal static readonly AssistantProvider variableCache;
    }

    internal sealed class AssistantScope
    {
        internal static readonly AssistantScope variableCache;
    }

    internal sealed class AssistantSet
    {
        protected internal static readonly AssistantSet variableCache;
    }

    internal sealed class AssistantStack
    {
        protected internal static readonly AssistantStack variableCache;
    }

    internal sealed class AssistantTable
    {
        protected internal static readonly AssistantTable variableCache;
    }

    internal sealed class AssistantToken
    {
        protected internal static readonly AssistantToken variableCache;
    }

    internal sealed class AssistantType
    {
        protected internal static readonly AssistantType variableCache;
    }

    internal sealed class BitmapDesigner
    {
        protected internal static readonly BitmapDesigner variableCache;
    }

    internal sealed class BitmapEventArgs
    {
        protected internal static readonly BitmapEventArgs variableCache;
    }

    internal sealed class BitmapFactory
    {
        internal static readonly BitmapFactory variableCache;
    }

    internal sealed class BitmapLayout
    {
        protected internal static readonly BitmapLayout variableCache;
    }

    internal sealed class BitmapManager
    {
        internal static readonly BitmapManager variableCache;
    }

    internal sealed class BitmapProvider
    {
        protected internal static readonly BitmapProvider variableCache;
    }

    internal sealed class BitmapScope
    {
        protected internal static readonly BitmapScope variableCache;
    }

    internal sealed class BitmapSerializer
    {
        internal static readonly BitmapSerializer variableCache;
    }

    internal sealed class BitmapSet
    {
        protected internal static readonly BitmapSet variableCache;
    }

    internal sealed class BitmapSettings
    {
        protected internal static readonly BitmapSettings variableCache;
    }

    internal sealed class BitmapSite
    {
        protected internal static readonly BitmapSite variableCache;
    }

    internal sealed class BitmapStack
    {
        protected internal static readonly BitmapStack variableCache;
    }

    internal sealed class BitmapStream
    {
        internal static readonly BitmapStream variableCache;
    }

    internal sealed class BitmapToken
    {
        protected internal static readonly BitmapToken variableCache;
    }

    internal sealed class Bookmark
    {
        protected internal static readonly Bookmark variableCache;
    }

    internal sealed class BookmarkAttribute
    {
        internal static readonly BookmarkAttribute variableCache;
    }

    internal sealed class BookmarkContext
    {
        protected internal static readonly BookmarkContext variableCache;
    }
}
