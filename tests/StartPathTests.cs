using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using Xunit;

namespace Belnovo.Tests
{
	/// <summary>J2, the start's path from uwcm00b to the systems menu: the revision check (psql021, psql021md), the login
	/// procedure evlavo00 and its menus evlavo00bkh/evlavo00bapi up to the licence check, and the systems menu behind it.</summary>
	public class StartPathTests
	{
		static IGxContext Connected()
		{
			IGxContext context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			StartTestsConnection.Connect(context);
			return context;
		}

		static long Revision(int company) => Convert.ToInt64(Db.Scalar("SELECT CMEMPReorg FROM CmEmp WHERE CMEmpCod = ?", company));

		/// <summary>psql021, as uwcm00b runs it: company 1's stored 0 counts as 75, and each step up to the last revision is
		/// recorded on it; the other companies keep their own value.</summary>
		[Fact]
		public void RevisionCheckTakesAStoredZeroAs75AndRecordsTheStepsUpToTheLastRevision()
		{
			Db.Run("DELETE FROM CMFil");
			Db.Run("DELETE FROM CmEmp");
			Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEMPReorg) VALUES (1, 0), (2, 7)");
			object[] args = { "belnovo", "127.0.0.1", "S", 0L };
			ClassLoader.Execute("fldout4", "GeneXus.Programs.psql021", new object[] { Connected(), -1, null }, "execute", args);
			Assert.Equal(283L, Revision(1));
			Assert.Equal(7L, Revision(2));
		}

		/// <summary>psql021md, the MariaDB route: a database at the last revision runs no step and keeps it; without company 1
		/// nothing is written.</summary>
		[Fact]
		public void MariaDbRevisionCheckLeavesADatabaseAtTheLastRevisionAsItIs()
		{
			Db.Run("DELETE FROM CMFil");
			Db.Run("DELETE FROM CmEmp");
			Db.Run("INSERT INTO CmEmp (CMEmpCod, CMEMPReorg) VALUES (1, 283), (3, 0)");
			object[] args = { "belnovo", "127.0.0.1", "S", 0L };
			ClassLoader.Execute("fldout4", "GeneXus.Programs.psql021md", new object[] { Connected(), -1, null }, "execute", args);
			Assert.Equal(283L, Revision(1));
			Assert.Equal(0L, Revision(3));
			Db.Run("DELETE FROM CmEmp WHERE CMEmpCod = 1");
			ClassLoader.Execute("fldout4", "GeneXus.Programs.psql021md", new object[] { Connected(), -1, null }, "execute", args);
			Assert.Equal(0L, Revision(3));
		}
	}
}
