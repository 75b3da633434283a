/*
 * Supplies localized descriptions for model members. The constructor stores a resource key as the
 * description. The first read of Description replaces that key with the string found under it in
 * the assembly's Descriptions resources.
 */
using System;
using System.Resources;
using System.Reflection;

///<exclude/>
[AttributeUsage(AttributeTargets.All)]
internal class DevExpressExpressAppSchedulerWinLocalizedDescriptionAttribute : System.ComponentModel.DescriptionAttribute {
    /// <summary>
    /// Shared by all instances and created lazily.
    /// </summary>
    private static System.Resources.ResourceManager rm;
    private bool loaded = false;      
    
    public DevExpressExpressAppSchedulerWinLocalizedDescriptionAttribute(string name)
        : base(name) {
    }
    public override string Description {
        get {
            if (!loaded) {
                // Set before the lookup so each instance looks up its key only once.
                loaded = true;
                if (rm == null) {
                    // The second null test covers a thread that waited for the lock while another
                    // created the manager.
                    lock (typeof(DevExpressExpressAppSchedulerWinLocalizedDescriptionAttribute)) {
                        if (rm == null) {
                            rm = new System.Resources.ResourceManager("DevExpress.ExpressApp.Scheduler.Win.Descriptions",
                                typeof(DevExpressExpressAppSchedulerWinLocalizedDescriptionAttribute).Assembly);
                        }
                    }
                }

                // From here on, base.Description returns the looked-up text instead of the key.
                DescriptionValue = rm.GetString(base.Description);
            }

            return base.Description;
        }
    }        
}
