/*
 * Checks, for each control that has a COM class, that constructing it fails with
 * PlatformNotSupportedException. Each data row wraps construction in a factory, so the theory body
 * runs the constructor, not the data source.
 */
namespace RenlaRio.Tests
{
    using System;
    using System.Collections.Generic;
    using Xunit;

    /// <summary>
    /// For the 18 controls with a COM class: creating the control through its class
    /// interface. There is no COM runtime here, so creation ends in PlatformNotSupportedException.
    /// </summary>
    public class ComClassTests
    {
        /// <summary>
        /// Rows hold factory delegates rather than instances. Building the objects here would throw
        /// while xUnit enumerates the data, instead of inside the test.
        /// </summary>
        public static IEnumerable<object[]> Classes => new[]
        {
            new object[] { (Func<object>)(() => new TELTANORAcctClassTopCaption()) },
            new object[] { (Func<object>)(() => new TELTANORChkBox()) },
            new object[] { (Func<object>)(() => new TELTANORCombo()) },
            new object[] { (Func<object>)(() => new TELTANORComboTopCaption()) },
            new object[] { (Func<object>)(() => new TELTANORDatePick()) },
            new object[] { (Func<object>)(() => new TELTANORDropList()) },
            new object[] { (Func<object>)(() => new TELTANORDropListTopCaption()) },
            new object[] { (Func<object>)(() => new TELTANORListBox()) },
            new object[] { (Func<object>)(() => new TELTANORMoneyField()) },
            new object[] { (Func<object>)(() => new TELTANORMskEdBox()) },
            new object[] { (Func<object>)(() => new TELTANORMskEdBoxTopCaption()) },
            new object[] { (Func<object>)(() => new TELTANORNumberField()) },
            new object[] { (Func<object>)(() => new TELTANOROptionButton()) },
            new object[] { (Func<object>)(() => new TELTANOROptionGroup()) },
            new object[] { (Func<object>)(() => new TELTANORTextBox()) },
            new object[] { (Func<object>)(() => new TELTANORTextBoxTopCaption()) },
            new object[] { (Func<object>)(() => new TELTANORTimeField()) },
            new object[] { (Func<object>)(() => new TELTANORTimeFieldTopCaption()) },
        };

        [Theory]
        [MemberData(nameof(Classes))]
        public void CreatingTheControlReachesTheComRuntime(Func<object> create)
        {
            // Assert.Throws passes only on exactly PlatformNotSupportedException. A derived type,
            // another exception or no exception fails the test.
            Assert.Throws<PlatformNotSupportedException>(() => create());
        }
    }
}
