using System;

namespace LanlerelAnimations
{
    /// <summary>
    /// One row of input settings, edited through its property provider.
    /// </summary>
    [Serializable]
    public class InputRow
    {
    }
}
