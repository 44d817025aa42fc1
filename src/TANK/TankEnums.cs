/*
 * Defines protobuf-net contract enums for tank data: the field slots of a standard tank record,
 * attack types, tank types, departments and tank parts. Each enum runs from 0 with no gaps and
 * ends in a count member equal to the number of real members, so the count can size arrays or
 * bound loops indexed by that enum.
 */
using ProtoBuf;

namespace TANK {
	#region 战车详单
	/// <summary>
	/// Each member numbers one field of a standard tank record, from id at 0 to the yellow field at
	/// 7, so the values can serve as column or array indexes.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(Name=@"EStdTank_t")]
	public enum EStdTank_t{
        [ProtoBuf.ProtoEnum(Name=@"emStdTank_id", Value=0)]
        emStdTank_id=0, 
        [ProtoBuf.ProtoEnum(Name=@"emStdTank_name", Value=1)]
        emStdTank_name=1, 
        [ProtoBuf.ProtoEnum(Name=@"emStdTank_cost", Value=2)]
        emStdTank_cost=2, 
        [ProtoBuf.ProtoEnum(Name=@"emStdTank_department", Value=3)]
        emStdTank_department=3, 
        [ProtoBuf.ProtoEnum(Name=@"emStdTank_type", Value=4)]
        emStdTank_type=4, 
        [ProtoBuf.ProtoEnum(Name=@"emStdTank_level", Value=5)]
        emStdTank_level=5, 
        [ProtoBuf.ProtoEnum(Name=@"emStdTank_modelid", Value=6)]
        emStdTank_modelid=6, 
        [ProtoBuf.ProtoEnum(Name=@"emStdTank_yellow", Value=7)]
        emStdTank_yellow=7, 
        /// <summary>
        /// 8 is one past the last field index, e.g. an array of length 8 holds slots 0 through 7.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name=@"_STD_TANK_COUNT_", Value=8)]
        _STD_TANK_COUNT_ = 8}
	
	#endregion
	
	#region 攻击类型
	/// <summary>
	/// Four attack types, 0 to 3; the count member (4) is not itself an attack type.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(Name=@"ETankAttackType_t")]
	public enum ETankAttackType_t{
            	
		[ProtoBuf.ProtoEnum(Name=@"emTankAttackType_0", Value=0)]
		emTankAttackType_0 = 0,
            	
		[ProtoBuf.ProtoEnum(Name=@"emTankAttackType_1", Value=1)]
		emTankAttackType_1 = 1,
            	
		[ProtoBuf.ProtoEnum(Name=@"emTankAttackType_2", Value=2)]
		emTankAttackType_2 = 2,
            	
		[ProtoBuf.ProtoEnum(Name=@"emTankAttackType_3", Value=3)]
		emTankAttackType_3 = 3,
            	
		[ProtoBuf.ProtoEnum(Name=@"_TANK_ATTACK_TYPE_COUNT_", Value=4)]
		_TANK_ATTACK_TYPE_COUNT_ = 4,
	}
	#endregion
	
	#region 战车类型
	
	
	[ProtoBuf.ProtoContractAttribute(Name=@"ETankType_t")]
	public enum ETankType_t{
		
		[ProtoBuf.ProtoEnum(Name=@"emTankType_0", Value=0)]
		emTankType_0 = 0,
            	
		[ProtoBuf.ProtoEnum(Name=@"emTankType_1", Value=1)]
		emTankType_1 = 1,
            	
		/// <summary>
		/// The member and its ProtoEnum name are both emTankType_3 but carry value 2, and no member
		/// is named emTankType_2.
		/// </summary>
		[ProtoBuf.ProtoEnum(Name=@"emTankType_3", Value=2)]
		emTankType_3 = 2,
            	
		[ProtoBuf.ProtoEnum(Name=@"_TANK_TYPE_COUNT_", Value=3)]
		_TANK_TYPE_COUNT_ = 3,
	}
	#endregion
	
	#region 战车科目
	
	
	/// <summary>
	/// Three departments, M, D and S, with values 0 to 2.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(Name=@"ETankDepartment_t")]
	public enum ETankDepartment_t{

		[ProtoBuf.ProtoEnum(Name=@"emTankDepartment_M", Value=0)]
		emTankDepartment_M = 0,
            	
		[ProtoBuf.ProtoEnum(Name=@"emTankDepartment_D", Value=1)]
		emTankDepartment_D = 1,
            	
		[ProtoBuf.ProtoEnum(Name=@"emTankDepartment_S", Value=2)]
		emTankDepartment_S = 2,
            	
		[ProtoBuf.ProtoEnum(Name=@"_TANK_DEPARTMENT_COUNT_", Value=3)]
		_TANK_DEPARTMENT_COUNT_ = 3,
	}
	#endregion
	
	#region 战车部件
	
	
	[ProtoBuf.ProtoContractAttribute(Name=@"ETankParts_t")]
	public enum ETankParts_t{

		[ProtoBuf.ProtoEnum(Name=@"emTankParts_barrel", Value=0)]
		emTankParts_barrel = 0,
            	
		[ProtoBuf.ProtoEnum(Name=@"emTankParts_casemate", Value=1)]
		emTankParts_casemate = 1,
            	
		[ProtoBuf.ProtoEnum(Name=@"emTankParts_def_front", Value=2)]
		emTankParts_def_front = 2,
            	
		[ProtoBuf.ProtoEnum(Name=@"emTankParts_def_flank", Value=3)]
		emTankParts_def_flank = 3,
            	
		[ProtoBuf.ProtoEnum(Name=@"emTankParts_def_back", Value=4)]
		emTankParts_def_back = 4,
            	
		[ProtoBuf.ProtoEnum(Name=@"emTankParts_caterpillar", Value=5)]
		emTankParts_caterpillar = 5,
            	
		/// <summary>
		/// Six parts: barrel, casemate, three defence facings (front, flank, back) and caterpillar;
		/// the count member equals 6.
		/// </summary>
		[ProtoBuf.ProtoEnum(Name=@"_TANKPARTS_COUNT_", Value=6)]
		_TANKPARTS_COUNT_ = 6,
	}
	#endregion
}
