// Stand-in for the game's script host, which can't run here: its vector types.
using System;

namespace GTA.Math
{
    public struct Vector3
    {
        public float X;
        public float Y;
        public float Z;

        public Vector3(float x, float y, float z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public float DistanceTo(Vector3 position)
        {
            float x = X - position.X, y = Y - position.Y, z = Z - position.Z;
            return (float)System.Math.Sqrt(x * x + y * y + z * z);
        }

        /// <summary>
        /// Bare numbers, two decimals at most, unlike the library's X:, Y:, Z: labels.
        /// </summary>
        public override string ToString()
        {
            return String.Format("{0:0.##} {1:0.##} {2:0.##}", X, Y, Z);
        }
    }

    public struct Vector2
    {
        public float X;
        public float Y;

        public Vector2(float x, float y)
        {
            X = x;
            Y = y;
        }
    }
}
