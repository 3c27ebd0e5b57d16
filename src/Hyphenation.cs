using System;
using System.Collections.Generic;
using System.Text;

public class Hyphenation
{
    static char[] splitChars = new char[] { ' ', '\t' };

    /// <summary>
    /// Width counts characters; a width below 2 makes the split loop fail or never end.
    /// </summary>
    public static string WordWrap(string str, int width)
    {
        // Words come back with whitespace as separate parts, so spaces also count toward line
        // length.
        string[] words = Explode(str, splitChars);

        int curLineLength = 0;
        StringBuilder strBuilder = new StringBuilder();
        for (int i = 0; i < words.Length; i += 1)
        {
            string word = words[i];
            // If adding the new word to the current line would be too long,
            // then put it on a new line (and split it up if it's too long).
            if (curLineLength + word.Length > width)
            {
                // Only move down to a new line if we have text on the current line.
                // Avoids situation where wrapped whitespace causes emptyline.
                if (curLineLength > 0)
                {
                    // Only a newline is written; curLineLength is reset, with no line break for a
                    // word that only fit partway.
                    strBuilder.Append('\n');
                    curLineLength = 0;
                }

                // If the current word is too long to fit on a line even on it's own then
                // split the word up.
                while (word.Length > width)
                {
                    // Puts width-1 characters plus a hyphen on each line, e.g. width 5 turns
                    // "abcdefgh" into "abcd-", "efgh".
                    strBuilder.Append(word.Substring(0, width - 1) + "-");
                    word = word.Substring(width - 1);

                    strBuilder.Append('\n');
                }

                // Remove leading whitespace from the word so the new line starts flush to the left.
                word = word.TrimStart();
            }
            strBuilder.Append(word);
            curLineLength += word.Length;
        }

        return strBuilder.ToString();
    }

    /// <summary>
    /// Splits after each separator; a whitespace separator becomes its own part, other separators
    /// stay attached to the word before.
    /// </summary>
    public static string[] Explode(string str, char[] splitChars)
    {
        var parts = new List<string>();
        int startIndex = 0;
        while (true)
        {
            int index = str.IndexOfAny(splitChars, startIndex);

            if (index == -1)
            {
                // The rest after the last separator; this can be an empty string.
                parts.Add(str.Substring(startIndex));
                return parts.ToArray();
            }

            string word = str.Substring(startIndex, index - startIndex);
            char nextChar = str.Substring(index, 1)[0];
            // Dashes and the likes should stick to the word occuring before it. Whitespace doesn't have to.
            if (char.IsWhiteSpace(nextChar))
            {
                parts.Add(word);
                parts.Add(nextChar.ToString());
            }
            else
            {
                parts.Add(word + nextChar);
            }

            startIndex = index + 1;
        }
    }
}
