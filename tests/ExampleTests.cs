/*
 * Runs Program.Main with Console.Out redirected to a StringWriter and checks two of the lines it
 * prints.
 */
using System;
using System.IO;
using Xunit;

public class ExampleTests {
  [Fact]
  public void TheExamplePrintsTheValuesItParsed() {
    StringWriter output = new StringWriter();
    TextWriter console = Console.Out;
    Console.SetOut(output);
    try {
      Program.Main();
    } finally {
      // Restoring the console in finally keeps later tests printing normally even if Main throws.
      Console.SetOut(console);
    }
    Assert.Contains("from player-1, act upload", output.ToString());
    Assert.Contains("level \"First steps\" by player-1: monster slime, picture 640x480 (4 bytes)", output.ToString());
  }
}
