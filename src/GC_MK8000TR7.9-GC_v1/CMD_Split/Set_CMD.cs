/*
 * Holds AT setting prefixes that end at the = sign with no CR LF, so the value and line ending
 * still have to follow.
 */
namespace PelnoRix
{
	public class Set_CMD
	{
		public const string AT_ROLE_Set = "AT+ROLE=";
		public const string AT_RERIOD_Set = "AT+PERIOD=";
		/// <summary>
		/// AT_MODE_Set has no matching query in Read_CMD or ReadRange_CMD.
		/// </summary>
		public const string AT_MODE_Set = "AT+MODE=";
		/// <summary>
		/// AT_PWR_Set and AT_PID_Set are the same strings as their Return_CMD counterparts.
		/// </summary>
		public const string AT_PWR_Set = "AT+PWR=";
		public const string AT_PID_Set = "AT+PID=";
		public const string AT_UART_Set = "AT+UART=";
		public const string AT_LPWR_Set = "AT+LPWR=";
		public const string AT_MADDR_Set = "AT+MADDR=";
		public const string AT_SADDR0_Set = "AT+SADDR0=";
		public const string AT_SADDR1_Set = "AT+SADDR1=";
		public const string AT_SADDR2_Set = "AT+SADDR2=";
	}
}
