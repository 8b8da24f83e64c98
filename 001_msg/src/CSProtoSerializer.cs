/*
 * Holds part of a protobuf-net TypeModel subclass: a static table pairing each listed message
 * class with a fixed integer id, and a constructor that sets no instance state, so every instance
 * sees the same table.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

using CSProto;

namespace msg
{
	public sealed partial class CSProtoSerializer : TypeModel
	{
        /// <summary>
        /// The initializer calls Add for each entry, so listing a type twice would throw when the
        /// class is first initialized. The ids shown are all distinct; for example, BankTransferReq
        /// is 100100 and its reply BankTransferRep is 100101.
        /// </summary>
        static readonly Dictionary<Type, int> knownTypes = new Dictionary<Type, int>()
        {
			{ typeof(msg.BankTransferRep), 100101},
			{ typeof(msg.BankTransferReq), 100100},
			{ typeof(msg.RankResultRep), 100301},
			{ typeof(msg.RankResultReq), 100300},
			{ typeof(msg.BRankListRep), 100202},
			{ typeof(msg.BRankListReq), 100200},
			{ typeof(msg.gsr_exploration), 100030},
			{ typeof(msg.gsr_ChooseBingfa), 100029},
			{ typeof(msg.gsr_buyDragonSkin), 100028},
			{ typeof(msg.gsr_new_submit_answer), 100027},
			{ typeof(msg.gsr_new_update_integral), 100026},
			{ typeof(msg.gsr_new_answer), 100025},
			{ typeof(msg.gsr_new_start_answer), 100024},
			{ typeof(msg.gsr_new_activity_over_ui), 100023},
			{ typeof(msg.gsr_new_activity), 100022},
			{ typeof(msg.gsr_LoadExplorationFinish), 100021},
			{ typeof(msg.gsr_version), 100019},
			{ typeof(msg.gsr_repairall), 100018},
			{ typeof(msg.gsr_repairone), 100017},
			{ typeof(msg.gsr_repairff), 100016},
			{ typeof(msg.gsr_update_all_misc_explore_task), 100015},
			{ typeof(msg.gsr_update_card_misc_explore_task), 100014},
			{ typeof(msg.gsr_new_guidePetAnimation), 100012},
			{ typeof(msg.gsr_refreshexplore), 100011},
			{ typeof(msg.gsr_askexplorereset), 100010},
			{ typeof(msg.gsr_gvemafialpushover), 100009},
			{ typeof(msg.gsr_misc), 100008},
			{ typeof(msg.mysqlerror), 100007},
			{ typeof(msg.giftnotify), 100006},
			{ typeof(msg.gsr_ackOperationServer), 100005},
			{ typeof(msg.gsr_loadready), 100004},
			{ typeof(msg.gsr_ccg_attacktimes), 100003},
			{ typeof(msg.gsr_new_buypetskinbyulti), 100002},
			{ typeof(msg.gsr_new_buypetskin), 100001},
			{ typeof(msg.BattleToSer), 10000},
        };

		/// <summary>
		/// There is nothing to set up per instance, since the id table is static and built once for
		/// the class.
		/// </summary>
		public CSProtoSerializer()
        {
		}
	}
}
