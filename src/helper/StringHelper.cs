namespace ElriBex.helper
{
    public static class StringHelper
    {
        /// <summary>
        /// 文本中的整数，无则为0
        /// </summary>
        public static int ToInt(string value)
        {
            int result;
            return int.TryParse(value, out result) ? result : 0;
        }
    }
}
