/*
 * Wraps the Intuit IPP DataService so JournalEntry objects go through its inherited generic Add,
 * returning what Add returns.
 */
using Intuit.Ipp.Data;
using Intuit.Ipp.DataService;
using Intuit.Ipp.Core;

namespace WindevHelper
{
    public class LanmerelDataService : DataService
    {
        public LanmerelDataService(ServiceContext serviceContext) : base(serviceContext) {}

        public JournalEntry AddJournalEntry(JournalEntry JE) {
            return this.Add<JournalEntry>(JE);
        }

        /// <summary>
        /// Does the same as AddJournalEntry: it takes and adds a whole JournalEntry.
        /// </summary>
        public JournalEntry AddJournalEntryLine(JournalEntry JELD) {
            return this.Add<JournalEntry>(JELD);
        }
    }
}
