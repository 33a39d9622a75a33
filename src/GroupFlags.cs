/*
 * Defines group flags as distinct powers of two, so several can share one integer through bitwise
 * OR and be tested with AND.
 */
using Rhino;
using Rhino.Geometry;
using Rhino.DocObjects;
using Rhino.Commands;
using Rhino.Display;
using Rhino.Geometry.Collections;
using Rhino.Input.Custom;
using Rhino.PlugIns;

enum GroupFlags {
    luxGROUP_NO_COLLAPSE = 1,
    luxGROUP_EXPANDED = 2,
    luxGROUP_MERGED_GROUP = 4,
    luxGROUP_MERGED_PARTS = 8,
    luxGROUP_HAS_ANIMATION = 16,
    luxGROUP_UPDATE_MODE = 32,
    luxGROUP_UPDATE_TRANSFORM_MODE = 64,
    luxGROUP_UPDATE_MERGE = 128,
    luxGROUP_LOCAL_TRANSFORM_TEXTURE = 256,
    luxGROUP_KEEP_EMPTY = 512,
    luxGROUP_REMOVE_UNUSED_OBJECTS = 1024,
    luxGROUP_DELETED = 2048,
    luxGROUP_LOCKED = 4096,
    luxGROUP_PROCESSED = 8192,
    luxGROUP_HIDDEN = 16384,
    luxGROUP_REMOVE_UNUSED_GROUPS = 32768,
    luxGROUP_BODY = 65536,
    luxGROUP_SCENE_SET = 131072,
    luxGROUP_HAS_CENTER = 262144,
    /// <summary>
    /// The largest flag is 2 to the 19th, 524288, so all twenty fit in the default int type.
    /// </summary>
    luxGROUP_HIDDEN_SCENE_SET = 524288
};
