/*
 * Gives State.node3 and State.node4 each a NODE built with no StateMachineEntry entries.
 */
namespace GarlaRen
{
	public partial class State
	{
		public static void init_SM3()
		{
			State.node3 = new NODE(new StateMachineEntry[0]);
		}

		public static void init_SM4()
		{
			State.node4 = new NODE(new StateMachineEntry[0]);
		}
	}
}
