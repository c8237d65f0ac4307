/*
 * Lists ten cluster server types. Each Description packs a friendly name and an abbreviation,
 * split by a comma, and Format.GetDescription returns that text whole.
 */
namespace PELDEBEX.ServerCluster.Server
{
    using System.ComponentModel;

    /// <summary>
    /// Server types of the cluster; each Description holds "friendly name,abbreviation"
    /// </summary>
    public enum ServerType
    {
        /// <summary>
        /// No member sets a number, so the values run 0 to 9 in declaration order, and reordering
        /// them changes those numbers.
        /// </summary>
        [Description("Admin Tools Server,ATS")]
        AdminTools,
        [Description("Application Server,AS")]
        Application,
        [Description("Audio Visual Server,AVS")]
        AudioVisual,
        [Description("Binary File Server,BFS")]
        BinaryFile,
        [Description("Email Capture Server,ECS")]
        EmailCapture,
        [Description("Email Gateway Server,EGS")]
        EmailGateway,
        [Description("Fax Server,FS")]
        Fax,
        [Description("License Server,LS")]
        License,
        [Description("Message Server,MS")]
        Message,
        [Description("Rip Server,RS")]
        Rip
    }
}
