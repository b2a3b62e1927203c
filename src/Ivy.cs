/*
 * Declares empty types: serializable data classes, a plain class, two ScriptableObject asset types
 * and a MonoBehaviour component, none with members yet.
 */
using System;
using UnityEngine;

namespace Hedera
{
    [Serializable]
    public class IvyProfile { }

    [Serializable]
    public class IvyNode { }

    [Serializable]
    public class IvyRoot { }

    /// <summary>
    /// Lacks [Serializable], so Unity won't save fields of this type.
    /// </summary>
    public class IvyRootMeshCache { }

    [Serializable]
    public class IvyGraph { }

    public class IvyDataAsset : ScriptableObject
    {
    }

    /// <summary>
    /// Adds an "Ivy Profile (Hedera)" entry to Unity's Create menu, naming new assets
    /// NewIvyProfile.
    /// </summary>
    [CreateAssetMenu(fileName = "NewIvyProfile", menuName = "Ivy Profile (Hedera)", order = 1), HelpURL("https://github.com/gartavia/hedera/wiki")]
    public class IvyProfileAsset : ScriptableObject { }

    [HelpURL("https://github.com/gartavia/hedera/wiki")]
    public class IvyBehavior : MonoBehaviour { }
}
