/*
 * Unit test checking that the Combine extension joins an array of int arrays into one flat array
 * in order; MSTest fills the TestContext property before the test runs.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Edge.Extensions;

namespace Edge.Tests
{
    /// <summary>
    ///これは ArrayExtensionsTest のテスト クラスです。すべての
    ///ArrayExtensionsTest 単体テストをここに含めます
    ///</summary>
    [TestClass()]
    public class ArrayExtensionsTest
    {

        private TestContext testContextInstance;

        /// <summary>
        ///現在のテストの実行についての情報および機能を
        ///提供するテスト コンテキストを取得または設定します。
        ///</summary>
        public TestContext TestContext
        {
            get
            {
                return testContextInstance;
            }
            set
            {
                testContextInstance = value;
            }
        }


        /// <summary>
        ///Combine のテスト
        ///</summary>
        [TestMethod()]
        public void CombineTest()
        {
            // 配列の連結(int)
            {
                int[] a1 = { 1, 2, 3 };
                int[] a2 = { 4, 5, 6 };

                bool ret = true;
                int[] m;

                // a1 and a2 are wrapped in a jagged array so Combine runs on int[][]; the expected
                // result is {1, 2, 3, 4, 5, 6}.
                m = ( new int[][] { a1, a2 } ).Combine<int>();

                bool b = false;
                // A result shorter than six elements makes this indexing throw, which also fails
                // the test.
                if( m[0] == 1 && m[1] == 2 && m[2] == 3 && m[3] == 4 && m[4] == 5 && m[5] == 6 )
                {
                    b = true;
                }
                // ret is fixed at true, so this passes only when all six positions matched.
                Assert.AreEqual(ret, b);
            }
        }
    }
}
