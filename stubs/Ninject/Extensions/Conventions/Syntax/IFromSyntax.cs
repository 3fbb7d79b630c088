// Stand-in for Ninject.Extensions.Conventions' binding syntax (not served here): only the chain
// that the program's Locator calls.
namespace Ninject.Extensions.Conventions.Syntax
{
    public interface IFromSyntax
    {
        ISelectSyntax FromThisAssembly();
    }

    public interface ISelectSyntax
    {
        IJoinFilterWhereExcludeIncludeBindSyntax SelectAllClasses();
    }

    public interface IJoinFilterWhereExcludeIncludeBindSyntax
    {
        IJoinFilterWhereExcludeIncludeBindSyntax InheritedFrom<T>();

        void BindToSelf();
    }
}
