/*
 * Names the two kinds of pointer input, mouse and touch, as an enum.
 */
namespace Rewired.Integration.UnityUI
{
    using UnityEngine;
    using UnityEngine.UI;
    using UnityEngine.EventSystems;
    using Rewired;
    using Rewired.UI;
    using Rewired.Integration.UnityUI;
    
    public enum PointerEventType
    {
        
        /// <summary>
        /// Mouse is 0, so default(PointerEventType) is Mouse.
        /// </summary>
        Mouse = 0,
        
        Touch = 1,
    }
}
