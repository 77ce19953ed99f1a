/*
 * Declares an empty class with no members in the BELNOVO namespace.
 */
namespace BELNOVO
{
    public class InterfaceEpsonDeclarations
    {



    }
}
