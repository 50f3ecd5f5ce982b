/// <summary>
/// Three paperwork locations. DESK is zero, so default-initialized values are DESK.
/// </summary>
public enum EPaperworkStatus { 
    DESK,
    FOCUS,
    FAX
}
