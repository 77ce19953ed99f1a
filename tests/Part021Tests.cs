using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>021, receivables procedures: pcr08ks, which records a customer's label name and guarantor.</summary>
	public class Part021Tests
	{
		/// <summary>The label name and guarantor fields change on the given customer only, and are committed.</summary>
		[Fact]
		public void LabelNameAndGuarantorChangeOnTheGivenCustomerOnly()
		{
			Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 921");
			try
			{
				Db.Run("INSERT INTO CRCli (CMEmpCod, CRCliCod, CRCliEtqNo, CRCliAvali, CRCliAvalC) VALUES (921, 5, 'OLD', 'OLD', '1'), (921, 6, 'KEEP', 'KEEP', '2')");
				IGxContext context = new GxContext();
				DataStoreUtil.LoadDataStores(context);
				StartTestsConnection.Connect(context);
				object[] args = { (short)921, 5L, "ANA SILVA", "JOSE SILVA", "12345678901" };
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08ks", new object[] { context, -1, new com.genexus.ModelContext(null) }, "execute", args);
				Assert.Equal("5:ANA SILVA|JOSE SILVA|12345678901,6:KEEP|KEEP|2", Convert.ToString(Db.Scalar("SELECT GROUP_CONCAT(CONCAT(CAST(CRCliCod AS SIGNED), ':', TRIM(CRCliEtqNo), '|', TRIM(CRCliAvali), '|', TRIM(CRCliAvalC)) ORDER BY CRCliCod) FROM CRCli WHERE CMEmpCod = 921")));
			}
			finally { Db.Run("DELETE FROM CRCli WHERE CMEmpCod = 921"); }
		}
	}
}
