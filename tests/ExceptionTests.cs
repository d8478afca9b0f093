/*
 * Checks that LoggedConfigException and LoggedDataException keep the message and cause they are
 * built with, and have a null cause when built from a message alone.
 */
using System;
using DalleRex.CommonData;
using Xunit;

public class ExceptionTests
{
    [Fact]
    public void ConfigFailureKeepsMessageAndCause()
    {
        var cause = new FormatException("bad port");
        try { throw new LoggedConfigException("config", cause); }
        catch (LoggedConfigException e)
        {
            Assert.Equal("config", e.Message);
            // Assert.Same compares references, so the stored cause must be the very object passed
            // in.
            Assert.Same(cause, e.InnerException);
        }
        Assert.Null(new LoggedConfigException("config").InnerException);
    }

    [Fact]
    public void DataFailureKeepsMessageAndCause()
    {
        var cause = new System.IO.IOException("disk");
        try { throw new LoggedDataException("data", cause); }
        catch (LoggedDataException e)
        {
            Assert.Equal("data", e.Message);
            Assert.Same(cause, e.InnerException);
        }
        Assert.Null(new LoggedDataException("data").InnerException);
    }
}
