using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>025, procedures of fldcrpro5, run as their callers load them (ClassLoader, assembly fldcrpro5) against MariaDB.</summary>
	public class Part025Tests
	{
		/// <summary>pcr92d keeps a program's two output folders per company and branch (CMPrF): the first call adds the
		/// record, a later one changes the same record's folders; each folder is kept with a closing backslash.</summary>
		[Fact]
		public void ProgramFoldersAreAddedThenChanged()
		{
			Action cleanup = () => Db.Run("DELETE FROM CMPrF WHERE CMEmpCod = 925");
			cleanup();
			try
			{
				Action<string, string> save = (pth01, pth02) =>
				{
					var context = new GxContext();
					DataStoreUtil.LoadDataStores(context);
					StartTestsConnection.Connect(context);
					object pgm = GeneXus.Metadata.ClassLoader.GetInstance("fldcrpro5", "GeneXus.Programs.pcr92d", new object[] { context, -1, new com.genexus.ModelContext(null) });
					GeneXus.Metadata.ClassLoader.Execute(pgm, "execute", new object[] { (short)925, (short)2, pth01, pth02, "PCR86F" });
				};
				Func<string> row = () => Convert.ToString(Db.Scalar("SELECT CONCAT(COUNT(*), '|', MAX(CMPrFPth01), '|', MAX(CMPrFPth02)) FROM CMPrF WHERE CMEmpCod = 925 AND CMPrFFil = 2 AND CMPrgnom = 'PCR86F'"));
				save("C:\\BELNOVO\\REL", "D:\\COPIA\\");
				Assert.Equal("1|C:\\BELNOVO\\REL\\|D:\\COPIA\\", row());
				save("E:\\NOVO", "");
				Assert.Equal("1|E:\\NOVO\\|", row());
			}
			finally { cleanup(); }
		}
	}
}
