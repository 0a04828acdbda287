// Stand-in for the MailSystem.NET namespace, which no registry here serves. tOrient.cs imports it
// but calls nothing from it, so it is declared empty.
namespace ActiveUp.Net.Mail
{
}
