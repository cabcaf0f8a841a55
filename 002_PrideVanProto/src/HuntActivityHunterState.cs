/*
 * Names protobuf codes for a hunt activity hunter's state, running from 0 for none through 4 for
 * dead.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum HuntActivityHunterState {
    [pbr::OriginalName("HUNTER_STATE_NONE")] HunterStateNone = 0,
    /// <summary>
    /// Partol is spelled as shown in both the C# name and the OriginalName, so JSON text must read
    /// HUNTER_STATE_PARTOL to parse to 1.
    /// </summary>
    [pbr::OriginalName("HUNTER_STATE_PARTOL")] HunterStatePartol = 1,
    [pbr::OriginalName("HUNTER_STATE_CHASE")] HunterStateChase = 2,
    [pbr::OriginalName("HUNTER_STATE_BATTLE")] HunterStateBattle = 3,
    [pbr::OriginalName("HUNTER_STATE_DEAD")] HunterStateDead = 4,
  }

  #endregion
}

#endregion Designer generated code
