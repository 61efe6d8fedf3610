/*
 * Static helpers for smoothing and converting sensor readings: a median filter and plain and
 * trimmed means over sliding windows, list trimming, standard deviation, and string-to-number
 * conversions. Each window is a caller-owned list passed by ref, and Median also needs a counter
 * the caller keeps between calls. When a reading appears in the supplied error values, the
 * smoothing methods clear or rebuild the window and return that reading unchanged, so filtering
 * restarts with the next good value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace SerialCom_Test
{
    public class Cal
    {
        /// <summary>
        /// 出力値がエラー判定する値かを調べる
        /// </summary>
        /// <param name="rangeCal">サンプル出力値＋オフセット値</param>
        /// <param name="oldValue">サンプル出力値</param>
        /// <param name="highTH">上限値</param>
        /// <param name="lowTH">下限値</param>
        /// <returns></returns>
        public static bool ErrorOverValueChange(double rangeCal, double oldValue, double highTH, double lowTH)
        {
            // A negative oldValue returns true before the range is checked. Otherwise the result
            // is true only when lowTH <= rangeCal <= highTH. With lowTH 0 and highTH 10, a
            // rangeCal of 12 returns false and a rangeCal of 10 returns true.
            if (oldValue < 0)
                return true;

            if (rangeCal < lowTH || rangeCal > highTH)
                return false;

            return true;
        }

        /// <summary>
        /// If the newest entry equals 8888, the list collapses to that single value. Otherwise, for
        /// a positive maxValue, entries are dropped from index 0 until maxValue remain, so 8
        /// entries with maxValue 5 lose the first 3. A maxValue of 0 or less leaves the list as it
        /// is.
        /// </summary>
        private static void MaxCountList(ref List<double> targetList, int maxValue)
        {
            if (targetList.Count >= 1 && targetList[targetList.Count - 1] == 8888)
            {
                targetList.Clear();
                targetList.Add(8888);
                return;
            }

            if (maxValue > 0)
            {
                while (targetList.Count > maxValue)
                {
                    targetList.RemoveAt(0);
                }
            }
        }

        /// <summary>
        /// List最大件数を超えた場合、最も古い数値(0番目)を削除
        /// </summary>
        /// <param name="list">リスト</param>
        /// <param name="maxCount">最大件数</param>
        public static void MaxCountExcept(ref List<double> list, int maxCount)
        {
            // Removes at most one entry per call and checks after the caller has added, so the
            // window settles at maxCount values. For example, with maxCount 5 the sixth add
            // brings the count to 6 and it drops back to 5.
            if (list.Count > maxCount)
                list.RemoveAt(0);
        }

        /// <summary>
        /// Same rule as the double overload: at most one entry is removed per call.
        /// </summary>
        public static void MaxCountExcept(ref List<int> list, int maxCount)
        {
            if (list.Count > maxCount)
                list.RemoveAt(0);
        }

        /// <summary>
        /// Builds an odd-length median window. An even maxCount is first raised by one, then
        /// (n+1)/2 zeros are followed by (n-1)/2 copies of abnormalValue. With maxCount 4, n
        /// becomes 5 and the list is [0, 0, 0, a, a].
        /// </summary>
        public static void InitMedianList(ref List<double> list, int maxCount, double abnormalValue)
        {
            list.Clear();

            if (maxCount % 2 != 1)
                maxCount++;

            for (int cnt = 0; cnt < (maxCount + 1) / 2; cnt++)
                list.Add(0);

            for (int cnt = 0; cnt < (maxCount - 1) / 2; cnt++)
                list.Add(abnormalValue);
        }


        /// <summary>
        /// 中央値算出
        /// </summary>
        /// <param name="List"></param>
        /// <param name="newValue"></param>
        /// <param name="medianMaxCount"></param>
        public static double Median(ref List<double> list, double newValue, ref int medianCounter, int medianMaxCount, double abnormalValue, params double[] errorValues)
        {
            // Matches the rounding in InitMedianList, so the window length and the sort bounds
            // below are odd and a single middle index exists.
            if (medianMaxCount % 2 != 1)
                medianMaxCount++;

            // エラーがあった時の数値と合致した場合はリストを初期化
            if (errorValues.Contains(newValue) && errorValues.Length != 0)
            {
                // 各データを(n + 1) / 2で初期化
                Cal.InitMedianList(ref list, medianMaxCount, abnormalValue);
                // The counter goes back to 0, so the next reading overwrites slot 0 of the rebuilt
                // window.
                medianCounter = 0;
                return newValue;
            }
            else
            {
                // A list shorter than the window, such as an empty one on the first call, is
                // rebuilt so that the indexed write below stays in range.
                if (list.Count < medianMaxCount)
                    Cal.InitMedianList(ref list, medianMaxCount, abnormalValue);

                if (medianCounter >= medianMaxCount)
                    medianCounter = 0;

                // The counter wraps at the window size, so the newest reading replaces the oldest
                // slot, as in a ring buffer.
                list[medianCounter] = newValue;

                // 引数をそのままソートすると変数を書き換えてしまう。
                // 下記代入文で別instanceとして成立させる。
                List<double> listSorting = new List<double>(list);

                int i = 0;
                int j = 0;
                double cnv = 0;

                // Bubble sort over the first medianMaxCount entries of the copy. For example, with
                // window 5 and abnormalValue 100, writing 7 into slot 0 of [0,0,0,100,100] sorts
                // to [0,0,7,100,100], and the middle element 7 is returned.
                for (i = 0; i < medianMaxCount - 1; ++i)
                {
                    for (j = medianMaxCount - 1; j > i; --j)
                    {
                        if (listSorting[j - 1] > listSorting[j])
                        {
                            cnv = listSorting[j];

                            listSorting[j] = listSorting[j - 1];
                            listSorting[j - 1] = cnv;
                        }
                    }
                }

                medianCounter = medianCounter + 1;

                return listSorting[(medianMaxCount - 1) / 2];
            }
        }


        /// <summary>
        /// 平均算出 - 最新値と古い値を取り替え
        /// </summary>
        /// <param name="List"></param>
        /// <param name="newValue"></param>
        /// <param name="maxCount"></param>
        /// <param name="errorValue"></param>
        public static double AverageAuto(ref List<double> list, double newValue, int maxCount, params double[] errorValue)
        {
            // A value found in errorValue empties the window and is returned as it is, so
            // averaging restarts with the next reading.
            if (errorValue.Contains(newValue) && errorValue.Length != 0)
            {
                list.Clear();
                return newValue;
            }
            else
            {
                list.Add(newValue);
                MaxCountExcept(ref list, maxCount);

                // With maxCount of 0 or less the added value is removed again, and Average on the
                // empty list throws InvalidOperationException.
                return list.Average();
            }
        }

        /// <summary>
        /// 最大値、最小値を省いて平均算出 - 最新値と古い値を取り替え
        /// </summary>
        /// <param name="List"></param>
        /// <param name="newValue"></param>
        /// <param name="maxCount"></param>
        /// <param name="errorValue"></param>
        public static double AverageExMaxMinAuto(ref List<double> list, double newValue, int maxCount, params double[] errorValue)
        {
            if (errorValue.Contains(newValue) && errorValue.Length != 0)
            {
                list.Clear();
                return newValue;
            }
            else
            {
                list.Add(newValue);
                MaxCountExcept(ref list, maxCount);
            }

            // 元リストに影響を与えないため、新リストを作成
            List<double> calcList = new List<double>(list);

            // リスト件数が3件以上
            if (calcList.Count >= 3)
            {
                // MaxValue and MinValue get no excluded values here, so they leave the list
                // untouched, and Remove deletes only the first match. For example, [1, 5, 9]
                // becomes [5] and averages to 5, while [3, 3, 3] becomes [3]. With one or two
                // entries the plain mean is returned.
                calcList.Remove(MaxValue(list));
                calcList.Remove(MinValue(list));
            }

            // 平均を返す
            return calcList.Average();
        }

        /// <summary>
        /// リスト最大値を返す 指定の値は除外する
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static double MaxValue(List<double> list, params double[] errorValue)
        {
            // Walks backwards so that RemoveAt does not shift entries still to be checked. The
            // caller's list permanently loses the excluded values, and if none remain, Max throws
            // InvalidOperationException.
            for (int cnt = list.Count - 1; cnt >= 0; cnt--)
            {
                if (errorValue.Contains(list[cnt]))
                    list.RemoveAt(cnt);
            }

            return list.Max();
        }

        /// <summary>
        /// リスト最小値を返す 指定の値は除外する
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static double MinValue(List<double> list, params double[] errorValue)
        {
            for (int cnt = list.Count - 1; cnt >= 0; cnt--)
            {
                if (errorValue.Contains(list[cnt]))
                    list.RemoveAt(cnt);
            }

            return list.Min();
        }


        /// <summary>
        /// 標準偏差を求める
        /// </summary>
        /// <param name="p_Values">データ</param>
        /// <returns>標準偏差</returns>
        public static double CalcStandardDeviation(double[] p_Values)
        {
            double average = p_Values.Average();
            double sum = 0;

            foreach (double value in p_Values)
            {
                sum += (value - average) * (value - average);
            }

            // Population deviation, dividing by n. For [2,4,4,4,5,5,7,9] the mean is 5, the
            // squared deviations sum to 32, and the result is sqrt(32/8) = 2. An empty array
            // throws InvalidOperationException from Average.
            return Math.Sqrt(sum / p_Values.Length);
        }
        /// <summary>
        /// 標準偏差を求める
        /// </summary>
        /// <param name="p_Values">データ</param>
        /// <returns>標準偏差</returns>
        public static double CalcStandardDeviation(ref List<double> p_Values, double value)
        {
            // The value stays appended to the caller's list, so each call measures every value
            // added so far.
            p_Values.Add(value);

            double average = p_Values.Average();
            double sum = 0;

            foreach (double tempValue in p_Values)
            {
                sum += (tempValue - average) * (tempValue - average);
            }

            return Math.Sqrt(sum / p_Values.Count);
        }


        /// <summary>
        /// 数値文字列から数値を取り出す
        /// </summary>
        /// <param name="intstring"></param>
        /// <returns></returns>
        public static double IntStringToDouble(string intstring)
        {
            string temp = "";

            if (intstring is string)
            {
                foreach (char c in intstring)
                {
                    if ((0 <= c.CompareTo('0') && c.CompareTo('9') <= 0)
                        || c.CompareTo('.') == 0 || c.CompareTo('-') == 0)
                        temp += c;
                }
            }

            // A string with no number in it gives 0.
            return temp == "" ? 0 : Convert.ToDouble(temp);
        }

        /// <summary>
        /// 数値を文字列に変換
        /// </summary>
        /// <param name="data"></param>
        /// <param name="mode"></param>
        /// <returns></returns>
        public static string Int2string(int data, int mode)
        {
            int a = 0, b = 0;
            a = data;
            // Splits data into a quotient b and a remainder a by repeated subtraction, giving two
            // digits in base mode. For example, data 26 with mode 16 gives b = 1 and a = 10, which
            // prints as "1a". Convert.ToString accepts only bases 2, 8, 10 and 16, and data of
            // mode*mode or more produces more than two characters.
            while (a >= mode)
            {
                a = a - mode;
                b++;
            }
            return Convert.ToString(b, mode) + Convert.ToString(a, mode);
        }
    }
}
