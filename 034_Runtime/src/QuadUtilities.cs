using UnityEngine;

/// <summary>
/// The quad is treated as the two triangles ABD and DCB, so the corners must be given in order
/// around the edge (A and C opposite) for the halves to cover it.
/// </summary>
public abstract class QuadUtilities
{
   //This only works if the quad is planar?
   public static bool IsPointInsideQuad(Vector3 p,Vector3 A, Vector3 B, Vector3 C, Vector3 D) {

     //Calculate normal of the plane
     Vector3 N1 = Vector3.Cross(A-B,A-C);

     //Calculate distance from the origin?
     float d1 = - Vector3.Dot(N1,A);

     //Determine whether point is in the plane
     float v1 = Vector3.Dot(N1,p) + d1;
     // Points further than 0.001 from the plane count as outside; the distance scales with the
     // length of N1, so larger quads get a tighter effective tolerance.
     if(v1 > 0.001 || v1 < -0.001) {
       return false;
     }

     if(IsPointInsideTriangle(p,A,B,D)) return true;
     if(IsPointInsideTriangle(p,D,C,B)) return true;

     return false;
   }


   private static bool IsPointInsideTriangle(Vector3 p, Vector3 A, Vector3 B, Vector3 C){
     bool result = IsPointInsideTriangleUsingBarycentricTechnique(p,A,B,C);
     if(result) return true;
     return false;
   }

   //https://gamedev.stackexchange.com/a/23745
   private static bool IsPointInsideTriangleUsingBarycentricTechnique(Vector3 p,Vector3 A, Vector3 B, Vector3 C){
     var v0 = C-A;
     var v1 = B-A;
     var v2 = p-A;

     var dot00 = Vector3.Dot(v0,v0);
     var dot01 = Vector3.Dot(v0,v1);
     var dot02 = Vector3.Dot(v0,v2);
     var dot11 = Vector3.Dot(v1,v1);
     var dot12 = Vector3.Dot(v1,v2);

     // A degenerate triangle (collinear corners) makes the denominator zero, giving infinite or
     // NaN weights, and NaN fails every comparison below.
     var invDenom = 1/(dot00*dot11 - dot01 * dot01);
     var u = (dot11 * dot02 - dot01 * dot12) * invDenom;
     var v = (dot00*dot12 - dot01 * dot02) * invDenom;

     //Note u is weighting to C (weight for line AC) and v is weighting to B (weight for line AB)

     if(u <= 1 && u >= 0 &&
     v <= 1 && v >= 0 &&
     u + v <= 1 && u +v >= 0){
       return true;
     } else {
       return false;
     }
   }

}
