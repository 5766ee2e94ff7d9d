/*
 * Holds integer id constants for one set of Rewired players, actions and categories. Each player
 * and action constant carries an attribute with its friendly name, and each action also carries
 * its category name. The classes are static partial and hold only constants, so they share no
 * state and need no call order.
 */
namespace SoldeVel
{
    using System;
    using Rewired;
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public static partial class Player
    {
        
        /// <summary>
        /// The System id stays far apart from the player ids, which start at 0 with Player0.
        /// </summary>
        [global::Rewired.Dev.PlayerIdFieldInfoAttribute(friendlyName="System")]
        public const int System = 9999999;
        
        [global::Rewired.Dev.PlayerIdFieldInfoAttribute(friendlyName="Player0")]
        public const int Player0 = 0;
    }
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public static partial class Action
    {
        
        /// <summary>
        /// Action ids here start at 2; no action uses 0 or 1.
        /// </summary>
        [global::Rewired.Dev.ActionIdFieldInfoAttribute(categoryName="Default", friendlyName="Select")]
        public const int Select = 2;
        
        [global::Rewired.Dev.ActionIdFieldInfoAttribute(categoryName="Default", friendlyName="Cancel")]
        public const int Cancel = 3;
        
        [global::Rewired.Dev.ActionIdFieldInfoAttribute(categoryName="Default", friendlyName="Menu")]
        public const int Menu = 4;
        
        /// <summary>
        /// The field is named Scroll, but its friendly name is Scroll Through Menus.
        /// </summary>
        [global::Rewired.Dev.ActionIdFieldInfoAttribute(categoryName="Default", friendlyName="Scroll Through Menus")]
        public const int Scroll = 5;
        
        [global::Rewired.Dev.ActionIdFieldInfoAttribute(categoryName="Default", friendlyName="Menu Up")]
        public const int Menu_Up = 6;
        
        /// <summary>
        /// The direction ids do not follow declaration order (Up 6, Right 7, Left 8, Down 9), so
        /// never derive one from another by an offset.
        /// </summary>
        [global::Rewired.Dev.ActionIdFieldInfoAttribute(categoryName="Default", friendlyName="Menu Down")]
        public const int Menu_Down = 9;
        
        [global::Rewired.Dev.ActionIdFieldInfoAttribute(categoryName="Default", friendlyName="Menu Left")]
        public const int Menu_Left = 8;
        
        [global::Rewired.Dev.ActionIdFieldInfoAttribute(categoryName="Default", friendlyName="Menu Right")]
        public const int Menu_Right = 7;
    }
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public static partial class Category
    {
        
        /// <summary>
        /// Every action above has the category name Default, which matches this id 0.
        /// </summary>
        public const int Default = 0;
    }
}
