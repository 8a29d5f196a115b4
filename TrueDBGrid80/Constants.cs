/*
 * Names the integer values that grid properties and event arguments use, as int-based enums. Any
 * int cast to one of these enums is a valid value of it, and ToString gives a value with no named
 * member as its digits.
 */
namespace TrueDBGrid80 {
    
    
    /// <summary>
    /// The grid's public enums. Each one with a hidden twin enum<Name> takes the twin's values,
    /// its members named as PrintInfo_MenuConstants names its twin's, dbg in place of the leading
    /// underscore. The others hold no member: no value of theirs is known here, and the control's
    /// values pass through them unchanged.
    /// </summary>
    public enum MultiSelectConstants : int {
        
        /// <summary>
        /// ScrollBarsConstants also has a member named dbgNone. Each is reached through its own
        /// enum's name, so the two don't clash, and both are 0 without being related.
        /// </summary>
        dbgNone = 0,
        
        dbgSimple = 1,
        
        dbgExtended = 2,
    }
    
    public enum MultipleLinesConstants : int {
        
        dbgMultipleDisabled = 0,
        
        dbgMultipleVariable = 1,
        
        dbgMultipleFixed = 2,
    }
    
    public enum OLEDragModeConstants : int {
        
        dbgOLEDragManual = 0,
        
        dbgOLEDragAutomatic = 1,
    }
    
    public enum OLEDropModeConstants : int {
        
        dbgOLEDropNone = 0,
        
        dbgOLEDropManual = 1,
        
        dbgOLEDropAutomatic = 2,
    }
    
    public enum PointAtConstants : int {
        
        dbgNotInGrid = 0,
        
        dbgAtCaption = 1,
        
        dbgAtSplitHeader = 2,
        
        dbgAtSplitSizeBox = 3,
        
        dbgAtRowSelect = 4,
        
        dbgAtRowSize = 5,
        
        dbgAtColumnHeader = 6,
        
        dbgAtColumnFooter = 7,
        
        dbgAtColumnSize = 8,
        
        dbgAtDataArea = 9,
    }
    
    /// <summary>
    /// ScrollBarsConstants is the type of scrollBar in both FetchScrollTips events. It carries no
    /// Flags attribute, so 3 prints as dbgBoth and 5 prints as "5".
    /// </summary>
    public enum ScrollBarsConstants : int {
        
        dbgNone = 0,
        
        dbgHorizontal = 1,
        
        dbgVertical = 2,
        
        dbgBoth = 3,
        
        dbgAutomatic = 4,
    }
    
    public enum SplitSizeModeConstants : int {
        
        dbgScalable = 0,
        
        dbgExact = 1,
        
        dbgNumberOfColumns = 2,
    }
    
    public enum TabActionConstants : int {
        
        dbgControlNavigation = 0,
        
        dbgColumnNavigation = 1,
        
        dbgGridNavigation = 2,
        
        dbgGridColumnNavigation = 3,
    }
    
    /// <summary>
    /// The enums from here on declare no member, so Enum.IsDefined is false for every value and
    /// ToString always prints the number.
    /// </summary>
    public enum AppearanceConstants : int {
    }
    
    public enum BorderStyleConstants : int {
    }
    
    public enum DataModeConstants : int {
    }
    
    public enum MarqueeStyleConstants : int {
    }
    
    public enum KeyCodeConstants : int {
    }
    
    public enum DividerStyleConstants : int {
    }
    
    public enum ValueItemErrorConstants : int {
    }
    
    public enum PostEventActionConstants : int {
    }
    
    public enum MousePointerConstants : int {
    }
    
    public enum ExposeCellModeConstants : int {
    }
    
    public enum CellTipPresentationConstants : int {
    }
    
    public enum CellTipAreaConstants : int {
    }
    
    public enum AnimateWindowConstants : int {
    }
    
    public enum AnimateWindowDirectionConstants : int {
    }
    
    public enum AnimateWindowCloseConstants : int {
    }
    
    public enum AddNewModeConstants : int {
    }
    
    public enum MoveDirectionConstants : int {
    }
}
