/*
 * Converts element lists, int arrays and colors to flat strings and back. Records end with ';',
 * fields within a record are split by '|', and color channels by ',', so a color nests inside an
 * element record without clashing. Writers leave a trailing separator, and readers skip the empty
 * piece it produces.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using UnityEngine;

/// <summary>
/// Парсер данных. Берет разные сложные структуры 
/// и упрощает к строке и наоборот
/// </summary>
public class DataParser
{
    const char outSeparanor = ';';
    const char innerSeparanor = '|';

    public static string WritePersElements(List<PersElement> elements)
    {
        string res = string.Empty;

        foreach (var e in elements)
        {
            // Each element becomes ID|r,g,b,a; so ID 3 in opaque red gives 3|1,0,0,1; and further
            // elements are appended after it.
            res += e.ID;
            res += innerSeparanor;
            res += WriteColor(e.Color);
            res += outSeparanor;
        }
        return res;
    }

    public static List<PersElement> ReadElements(string savedElements)
    {
        var result = new List<PersElement>();
        var strings = savedElements.Split(outSeparanor);
        foreach (var s in strings)
        {
            if (s != string.Empty)
            {
                string[] tmpStrings = s.Split(innerSeparanor);
                // The element is fetched from StaticData.PersElementData by ID and given the saved
                // color; First throws if no entry has that ID, and a non-numeric ID makes
                // Convert.ToInt32 throw.
                PersElement e = StaticData.PersElementData.First(x => x.ID == System.Convert.ToInt32(tmpStrings[0]));
                e.Color = ReadColor(tmpStrings[1]);
                result.Add(e);
            }
        }
        return result;
    }

    public static string WriteIntMass(int[] mass)
    {
        string res = string.Empty;

        foreach (var i in mass)
        {
            // Every value is followed by '|', e.g. {4,5} gives 4|5|.
            res += i;
            res += innerSeparanor;
        }
        return res;
    }

    public static int[] ReadIntMass(string savedMass)
    {
        // Splitting 4|5| yields 4, 5 and an empty piece, which is skipped, giving {4,5}; an empty
        // string gives an empty array.
        var strings = savedMass.Split(innerSeparanor);
        var result = new List<int>();
        foreach (var s in strings)
        {
            if (s != string.Empty)
                result.Add(System.Convert.ToInt32(s));
        }
        return result.ToArray();
    }

    public static string WriteColor(Color color)
    {
        string res = string.Empty;

        // Numbers use the invariant culture, so a decimal comma never clashes with the ','
        // separator.
        res += color.r.ToString(CultureInfo.InvariantCulture);
        res += ',';
        res += color.g.ToString(CultureInfo.InvariantCulture);
        res += ',';
        res += color.b.ToString(CultureInfo.InvariantCulture);
        res += ',';
        res += color.a.ToString(CultureInfo.InvariantCulture);

        return res;
    }

    public static Color ReadColor(string colorString)
    {
        // Expects the four numbers WriteColor produces; fewer than four pieces throws
        // IndexOutOfRangeException.
        var s = colorString.Split(',');
        return new Color(System.Convert.ToSingle(s[0], CultureInfo.InvariantCulture), System.Convert.ToSingle(s[1], CultureInfo.InvariantCulture), System.Convert.ToSingle(s[2], CultureInfo.InvariantCulture), System.Convert.ToSingle(s[3], CultureInfo.InvariantCulture));
    }
}
