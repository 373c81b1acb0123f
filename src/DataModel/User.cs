/*
 * Declares a User class that has no members.
 */
namespace WNoteSender.DataModel
{
    public class User
    {

    }
}
