/*
 * Concrete serializable subclasses of the generic UnityEvent<T>, one for each argument type, so
 * events taking a GameObject, Transform, RaycastHit, Vector3, int, float, bool, Collider or
 * Collision can be declared as fields and wired up in the Inspector.
 */
using System;
using UnityEngine;
using UnityEngine.Events;

namespace LanlerelAnimations.Events
{
    #region Types



    [Serializable]
    public class GameObjectEvent : UnityEvent<GameObject> { }

    [Serializable]
    public class TransformEvent : UnityEvent<Transform> { }

    [Serializable]
    public class RayCastHitEvent : UnityEvent<RaycastHit> { }

    [Serializable]
    public class Vector3Event : UnityEvent<Vector3> { }

    [Serializable]
    public class IntEvent : UnityEvent<int> { }

    [Serializable]
    public class FloatEvent : UnityEvent<float> { }

    [Serializable]
    public class BoolEvent : UnityEvent<bool> { }

    [Serializable]
    public class ColliderEvent : UnityEvent<Collider> { }

    [Serializable]
    public class CollisionEvent : UnityEvent<Collision> { }


    #endregion
}
