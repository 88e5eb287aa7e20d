/*
 * Runs the program on each space-split argument line and compares what it prints; keys listed
 * before a script name are held for that script's frame.
 */
using System;
using System.IO;
using Xunit;

public class ScriptTests {
	[Theory]
	[InlineData("AbrirZalbetix", "OpenURL http://links.example/sitio")]
	[InlineData("LlamarTelefono", "OpenURL http://links.example/telefono")]
	[InlineData("RastroFacebook", "OpenURL http://links.example/facebook")]
	[InlineData("RastroTwitter", "OpenURL http://links.example/twitter")]
	[InlineData("abrirAPPoffline", "OpenURL http://links.example/offline")]
	[InlineData("irAR", "LoadLevel Vuforia-2-LoadingScene")]
	[InlineData("irAyuda", "LoadLevel ayuda")]
	[InlineData("irInicio", "LoadLevel Inicio")]
	[InlineData("escape escapeVOLVERINICIO", "LoadLevel inicio")]
	[InlineData("escape salirSALIR", "Quit")]
	[InlineData("space escapeVOLVERINICIO space salirSALIR", "")]
	public void ScriptDoesItsJob(string args, string expected){
		var output = new StringWriter();
		var stdout = Console.Out;
		Console.SetOut(output);
		try {
			Program.Main(args.Split(' '));
		} finally {
			// Restored even if a script throws.
			Console.SetOut(stdout);
		}
		// Trim drops the trailing newline; with only space held, neither script prints, so the
		// last case expects empty text.
		Assert.Equal(expected, output.ToString().Trim());
	}
}
