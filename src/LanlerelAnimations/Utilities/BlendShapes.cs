/*
 * Refreshes several meshes' blend shapes in one call by forwarding UpdateBlendShapes to each
 * MeshBlendShapes entry in list order.
 */
using System.Collections.Generic;
using UnityEngine;

namespace LanlerelAnimations.Utilities
{
     public class BlendShapes : MonoBehaviour
    {                                             
        [SerializeField] public List<MeshBlendShapes> Shapes;

        public virtual void UpdateBlendShapes()
        {
            foreach (var item in Shapes)
            {
                item.UpdateBlendShapes();
            }
        }

      
    }
}
