/*
 * Holds an endpoint and a token in one shared static instance; the plain properties do no
 * checking, so either may stay null.
 */
namespace Protocol;

internal class AppSettings
{
	public static readonly AppSettings Instance = new AppSettings();

	private string endpoint;

	private string token;

	public string Endpoint
	{
		get
		{
			return endpoint;
		}
		set
		{
			endpoint = value;
		}
	}

	public string Token
	{
		get
		{
			return token;
		}
		set
		{
			token = value;
		}
	}
}
