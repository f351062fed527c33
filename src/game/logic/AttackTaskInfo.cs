/*
 * Serializable attack order holding the target city, troop counts per type, an hour window and
 * officer flags.
 */
using System;

namespace com.pelnedor.game.logic
{
	[System.Serializable]
	public class AttackTaskInfo
	{
		public int myfficerId;
		public int toUserId;
		public int toUserCityId;
		public int myFootmanNum;
		public int myRidermanNum;
		public int myArchermanNum;
		public int mySpecialmanNum;
		public int startHour;
		public int endHour;
		public bool needchangeOfficer;
		public bool needWithdraw = true;

		/// <summary>
		/// Equal whenever target user and city match; troops, hours and flags are ignored.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj is AttackTaskInfo) {
				AttackTaskInfo att = (AttackTaskInfo)obj;
				if (att.toUserId == this.toUserId &&
				    att.toUserCityId == this.toUserCityId) {
					return true;		
				}
			}	
			return false;
		}

	}
}
