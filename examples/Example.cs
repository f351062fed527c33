/*
 * Prints whether list lookups find an attack task and a cookie when only troop count or cookie
 * value differs.
 */
#:project ../src/Program.csproj
using com.pelnedor.game.logic;
using com.pelnedor.util;

var tasks = new List<AttackTaskInfo> { new AttackTaskInfo { toUserId = 1, toUserCityId = 2, myFootmanNum = 100 } };
var cookies = new List<MyCookie> { new MyCookie { key = "id", value = "old" } };
Console.WriteLine("Task with other troops found: " + tasks.Contains(new AttackTaskInfo { toUserId = 1, toUserCityId = 2, myFootmanNum = 5 }));
// IndexOf uses the same equality, which the tests expect to match on key only.
Console.WriteLine("Cookie with other value at index: " + cookies.IndexOf(new MyCookie { key = "id", value = "new" }));
