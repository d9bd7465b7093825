/*
 * Captures console output while running the program's entry point, then checks the exact sequence
 * of printed engine calls.
 */
using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class Tests
{
    [TestMethod]
    public void StartRunsTheThreeJobs()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        typeof(Enable).Assembly.EntryPoint.Invoke(null, [new string[0]]);
        Assert.AreEqual("SetInt level 1\nSetInt unlock 1\nSetActive True\nLoadLevel 0\n", output.ToString());
    }
}
