using System;
using UnityEngine;

namespace LanlerelAnimations.Utilities
{
    /// <summary>
    /// The blend shape weights of one skinned mesh, by blend shape index.
    /// </summary>
    [Serializable]
    public class MeshBlendShapes
    {
        public SkinnedMeshRenderer mesh;
        public float[] blendShapes;

        /// <summary>
        /// Writes each weight to the blend shape at its index.
        /// </summary>
        public virtual void UpdateBlendShapes()
        {
            for (int i = 0; i < blendShapes.Length; i++)
            {
                mesh.SetBlendShapeWeight(i, blendShapes[i]);
            }
        }
    }
}
