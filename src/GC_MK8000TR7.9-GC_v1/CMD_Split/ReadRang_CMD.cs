/*
 * Holds AT query strings of the form AT+NAME? plus CR LF, one per setting. These use a bare
 * question mark, while Read_CMD uses =? for the same names.
 */
namespace PelnoRix
{
	public class ReadRange_CMD
	{
		public const string AT_ROLE = "AT+ROLE?\r\n";
		public const string AT_RERIOD = "AT+PERIOD?\r\n";
		public const string AT_PWR = "AT+PWR?\r\n";
		public const string AT_PID = "AT+PID?\r\n";
		public const string AT_UART = "AT+UART?\r\n";
		public const string AT_LPWR = "AT+LPWR?\r\n";
		public const string AT_MADDR = "AT+MADDR?\r\n";
		public const string AT_SADDR0 = "AT+SADDR0?\r\n";
		public const string AT_SADDR1 = "AT+SADDR1?\r\n";
		public const string AT_SADDR2 = "AT+SADDR2?\r\n";
	}
}
