using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>J6, the automatic update: the text-file procedure it writes its scripts and reads its lists with.</summary>
	public class UpdateTests
	{
		static object[] Run(IGxContext context, string operation, string file, short handle, int length, string text)
		{
			var args = new object[] { operation, file, handle, length, text };
			ClassLoader.Execute("watualiza", "GeneXus.Atualiza.evlavo04i2", new object[] { context, -1, null }, "execute", args);
			return args;
		}

		[Fact]
		public void TextFileProcedureWritesCutLinesAndReadsThemBackToTheEnd()
		{
			IGxContext context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			const string file = "C:\\BELNOVO\\VERSAO\\TESTE.TXT";
			Directory.CreateDirectory(Path.GetDirectoryName(LocalPath.Map(file)));
			short handle = (short)Run(context, "1", file, 0, 0, "")[2];
			Run(context, "G", file, handle, 3, "ABCDE");
			Run(context, "G", file, handle, 0, "LINHA 2");
			Run(context, "F", file, handle, 0, "");
			Assert.Equal("ABC\r\nLINHA 2\r\n", File.ReadAllText(LocalPath.Map(file)));

			handle = (short)Run(context, "O", file, 0, 0, "")[2];
			Assert.Equal("ABC", ((string)Run(context, "L", file, handle, 0, "")[4]).Trim());
			var last = Run(context, "L", file, handle, 0, "");
			Assert.Equal("LINHA 2", ((string)last[4]).Trim());
			Assert.Equal("FIM", last[1]);
			Run(context, "F", file, handle, 0, "");
			Run(context, "D", file, 0, 0, "");
			Assert.False(File.Exists(LocalPath.Map(file)));
		}
	}
}
