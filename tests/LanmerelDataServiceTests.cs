using Intuit.Ipp.Core;
using Intuit.Ipp.Data;
using WindevHelper;
using Xunit;

public class LanmerelDataServiceTests
{
    [Fact]
    public void BothMethodsFileTheirEntryInTheBooks()
    {
        var company = new ServiceContext();
        var service = new LanmerelDataService(company);
        var entry = new JournalEntry();
        var line = new JournalEntry();
        // Ids start at "1" and are shared between both methods, so the second call gets "2".
        Assert.Equal("1", service.AddJournalEntry(entry).Id);
        Assert.Equal("2", service.AddJournalEntryLine(line).Id);
        // Books keeps the entries in call order.
        Assert.Equal(new IntuitEntity[] { entry, line }, company.Books);
    }
}
