namespace SolmeTor.Core.Enums
{
    public enum Direction
    {
        None,
        Undefined,
        N,
        S,
        E,
        W,
        NE,
        NW,
        SE,
        SW
    }

    public static class DirectionExtension
    {
        /// <summary>
        /// The direction of a street-direction or quadrant code (N, S, E, W, NE, NW, SE, SW); a blank code is None
        /// and a code that names no direction is Undefined.
        /// </summary>
        public static Direction FromCode(string code)
        {
            if (string.IsNullOrWhiteSpace(code))
                return Direction.None;
            Direction direction;
            return System.Enum.TryParse(code.Trim().ToUpperInvariant(), out direction) && direction > Direction.Undefined
                ? direction
                : Direction.Undefined;
        }
    }

    public enum AddressType
    {
        Home
    }
}
