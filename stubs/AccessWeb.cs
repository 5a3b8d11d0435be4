// Stand-in for the client of the registration web service at Pubvar.Reg; the code calls none of its members.
namespace AccessWeb
{
    public class AccessWeb
    {
    }
}
