/*
 * Declares the Common namespace's enumerations, with no logic. Every enum starts at zero, so its
 * first member is the default value of an unset field of that type.
 */
namespace Common
{
    public enum ActionEnum
    {
        feeding = 0,
        authentication,
        approval,
        backlog,
        unlock,
        cancel,
        cancelview
    }
    public enum DatabaseTypeEnum
    {
        SqlServer = 0,
        Oracle
    }
    public enum EntryEnum
    {
        insert = 0,
        update,
        delete,
        view
    }
    public enum PrintEnum
    {
        print = 0,
        preview,
        printDirect
    }

    public enum ResponseTypeEnum
    {
        ignoreconitnue = 0,
        okrestrict,
        yesornowarning,
        warnandsenttoapproval
    }

    public enum SecureEnum
    {
        /// <summary>
        /// No explicit value, yet still 0 by default numbering.
        /// </summary>
        none,
        master,
        transaction
    }

    public enum SaveModeEnum
    {
        na = 0,
        entryMode,
        /// <summary>
        /// The trailing comma is legal C# and adds no member, so postMode is 2.
        /// </summary>
        postMode,

    }

    public enum VoFormTypeEnum
    {
        TranForm = 0,
        CloseForm,
        SInstruForm,
        BranchReconCilForm,
        AcOpBalForm,
        ExceptionalTranForm,
        ProviosnalTranForm,
        StationeryForm,
        PaySalAdjForm
    }
}
