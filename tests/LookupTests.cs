/*
 * Checks that list lookups match attack tasks by toUserId and toUserCityId, ignoring troop count,
 * and cookies by key, ignoring value.
 */
using System.Collections.Generic;
using com.pelnedor.game.logic;
using com.pelnedor.util;
using Xunit;

namespace com.pelnedor.tests
{
	public class LookupTests
	{
		[Fact]
		public void TasksMatchByTarget()
		{
			var tasks = new List<AttackTaskInfo> { new AttackTaskInfo { toUserId = 1, toUserCityId = 2 } };
			Assert.True(tasks.Contains(new AttackTaskInfo { toUserId = 1, toUserCityId = 2, myFootmanNum = 9 }));
			// Changing either id alone must break the match.
			Assert.False(tasks.Contains(new AttackTaskInfo { toUserId = 1, toUserCityId = 3 }));
			Assert.False(tasks.Contains(new AttackTaskInfo { toUserId = 2, toUserCityId = 2 }));
			// Equals must give false, not throw, for null.
			Assert.False(tasks[0].Equals(null));
		}

		[Fact]
		public void CookiesMatchByKey()
		{
			var cookies = new List<MyCookie> { new MyCookie { key = "a", value = "1" } };
			Assert.Equal(0, cookies.IndexOf(new MyCookie { key = "a", value = "2" }));
			Assert.False(cookies.Contains(new MyCookie { key = "b" }));
			// A string holding the key still fails.
			Assert.False(cookies[0].Equals("a"));
		}
	}
}
