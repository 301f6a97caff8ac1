/*
 * Builds a jointed 3D robot figure as a tree of Object3D nodes. AvatarJD's constructor sets up the
 * body, arms, legs, leg clips, feet, neck servo and neck, and adds each one to its Children. Each
 * nested class builds its own smaller parts the same way, from servo bits, clips and hand halves
 * up to the head. A part gets its scale, offset and fixed placement turns before it is attached,
 * while each movable Rotation gets only its axis here. C# runs field initializers before the
 * constructor body, so every child is fully built before its parent changes it, and a parent's
 * settings win over a child's.
 */
using System.Windows.Media.Media3D;

namespace csEZBuilderTest
{
    public partial class MainForm
    {

        //upper is in +x, hands are in +x
        public class AvatarJD : Object3D
        {
            public EzBody Body = new EzBody(System.Windows.Media.Brushes.Ivory );

            /// <summary>
            /// Both arms share one class and both legs share another, so left and right differ only
            /// in what the constructor below sets on them.
            /// </summary>
            public ezShoulder LeftArm = new ezShoulder();
            public ezShoulder RightArm = new ezShoulder();
            public EzLeg LeftLeg = new EzLeg();
            public EzLeg RightLeg = new EzLeg();

            public ServoClip LeftLegClip = new ServoClip(System.Windows.Media.Brushes.Ivory );

            public ServoClip RightLegClip = new ServoClip(System.Windows.Media.Brushes.Ivory );



            public EzNeck ezNeck     = new EzNeck();
            public ServoBit ezNeckServo = new ServoBit();

            public EzRightFoot ezRightFoot = new EzRightFoot(System.Windows.Media.Brushes.Ivory);
            public EzLeftFoot ezLeftFoot = new EzLeftFoot(System.Windows.Media.Brushes.Ivory);


            /// <summary>
            /// The two sides mirror each other across x: arms at x = ±2.4, leg clips at ±1.5 and
            /// legs at ±1.3. Depths match per pair (z = 1 for arms, -1.85 for clips, -2.8 for
            /// legs), so an edit to one side needs the same edit with flipped signs on the other.
            /// </summary>
            public AvatarJD()
            {

                // The chained assignment gives the body a uniform 0.5 scale. The other parts are
                // siblings of Body, not its children, so this scale does not shrink or move them.
                Body.Scaling.ScaleY = Body.Scaling.ScaleX = 0.5;

                Body.Scaling.ScaleZ = 0.5;

                Children.Add(Body);

                /////arm
                LeftArm.Translation.OffsetX = 2.4;
                LeftArm.Translation.OffsetZ = 1;
                // Only the axis of the arm's movable Rotation is set here, so the arm turns about
                // x only once some angle is assigned to it.
                LeftArm.Rotation.Axis = new Vector3D(1, 0, 0);


                // The left arm is placed with a single -90 turn about x. The right arm below uses
                // 180 about z plus 90 about x, so the two placements are not simple sign flips of
                // each other.
                LeftArm.PlacementRotation1.Axis = new Vector3D(1, 0, 0);
                LeftArm.PlacementRotation1.Angle = -90;




                // Each hand has two halves, reached through ezShoulder, EzArm and
                // LowerEzArmWithHand. Both get a z hinge, and their fixed turns about x are
                // opposite (-90 for the non-servo half, 90 for the servo half).
                LeftArm.RestOfUpperArm.RestOfLowerEzArm.HandNonServo.Rotation.Axis = new Vector3D(0, 0, 1);
                LeftArm.RestOfUpperArm.RestOfLowerEzArm.HandNonServo.PlacementRotation1.Axis = new Vector3D(1, 0, 0);
                LeftArm.RestOfUpperArm.RestOfLowerEzArm.HandNonServo.PlacementRotation1.Angle = -90;



                LeftArm.RestOfUpperArm.RestOfLowerEzArm.Hand.Rotation.Axis = new Vector3D(0, 0, 1);
                LeftArm.RestOfUpperArm.RestOfLowerEzArm.Hand.PlacementRotation1.Axis = new Vector3D(1, 0, 0);
                LeftArm.RestOfUpperArm.RestOfLowerEzArm.Hand.PlacementRotation1.Angle = 90;


                Children.Add(LeftArm);

                //right
                RightArm.Translation.OffsetX = -2.4;
                RightArm.Translation.OffsetZ = 1;

                // The right arm uses both placement rotations, 180 about z and 90 about x.
                // PlacementRotation2 is left unset on the left arm.
                RightArm.PlacementRotation1.Axis = new Vector3D(0, 0, 1);
                RightArm.PlacementRotation1.Angle = 180;



                RightArm.PlacementRotation2.Axis = new Vector3D(1, 0, 0);
                RightArm.PlacementRotation2.Angle = 90;

                RightArm.Rotation.Axis = new Vector3D(1, 0, 0);



                // These are the same hand-half settings as on the left arm: the servo half at 90
                // and the non-servo half at -90 about x, both hinged about z.
                RightArm.RestOfUpperArm.RestOfLowerEzArm.Hand.PlacementRotation1.Axis = new Vector3D(1, 0, 0);
                RightArm.RestOfUpperArm.RestOfLowerEzArm.Hand.PlacementRotation1.Angle = 90;

                RightArm.RestOfUpperArm.RestOfLowerEzArm.Hand.Rotation.Axis = new Vector3D(0, 0, 1);

                RightArm.RestOfUpperArm.RestOfLowerEzArm.HandNonServo.Rotation.Axis = new Vector3D(0, 0, 1);
                RightArm.RestOfUpperArm.RestOfLowerEzArm.HandNonServo.PlacementRotation1.Axis = new Vector3D(1, 0, 0);
                RightArm.RestOfUpperArm.RestOfLowerEzArm.HandNonServo.PlacementRotation1.Angle = -90;



                Children.Add(RightArm);

                //leg


                RightLegClip.Scaling.ScaleX = 0.5;
                // The clip's fixed turns (90 about z, -90 about x) are the same pair the right leg
                // uses below. Change them together to keep the clip matched to the leg. The clip
                // sits 0.95 above the leg's origin in z (-1.85 against -2.8).
                RightLegClip.Scaling.ScaleY = 0.5;
                RightLegClip.Scaling.ScaleZ = 0.5;
                RightLegClip.Translation.OffsetX = -1.5;
                RightLegClip.Translation.OffsetY = 0;
                RightLegClip.Translation.OffsetZ = -1.85;

                RightLegClip.PlacementRotation1.Axis = new Vector3D(0, 0, 1);
                RightLegClip.PlacementRotation1.Angle = 90;

                RightLegClip.PlacementRotation2.Axis = new Vector3D(1, 0, 0);
                RightLegClip.PlacementRotation2.Angle = -90;



                // The clip is a direct child of the avatar, not of the leg, so it does not follow
                // the leg's movable Rotation.
                Children.Add(RightLegClip);

                // The right leg's origin is at x = -1.3, which is 0.2 nearer the centre than its
                // clip at -1.5.
                RightLeg.Translation.OffsetX = -1.3;
                RightLeg.Translation.OffsetY = 0;
                RightLeg.Translation.OffsetZ = -2.8;

                RightLeg.PlacementRotation1.Axis = new Vector3D(0, 0, 1);
                RightLeg.PlacementRotation1.Angle = 90;


                RightLeg.PlacementRotation2.Axis = new Vector3D(1, 0, 0);
                RightLeg.PlacementRotation2.Angle = -90;


                // The foot gets a uniform 0.5 scale and sits 2.4 along x inside the lower leg,
                // with a movable Rotation about -y. Its fixed turns (-90 about z, 90 about x) are
                // the negatives of the left foot's.
                ezRightFoot.Scaling.ScaleX = ezRightFoot.Scaling.ScaleY = ezRightFoot.Scaling.ScaleZ = 0.5;
                ezRightFoot.PlacementRotation2.Axis = new Vector3D(0, 0, 1);
                ezRightFoot.PlacementRotation2.Angle = -90;
                ezRightFoot.PlacementRotation1.Axis = new Vector3D(1, 0, 0);
                ezRightFoot.PlacementRotation1.Angle = 90;
                ezRightFoot.Translation.OffsetX = 2.4;
                ezRightFoot.Rotation.Axis = new Vector3D(0, -1, 0);




                // The foot is attached to RestOfLowerEzLeg, not to the avatar, so it follows that
                // lower leg. LowerEzLegWithFoot adds only its servo, so without this line the leg
                // has no foot.
                RightLeg.RestOfLowerEzLeg.Children.Add(ezRightFoot);

                // The leg is added after its foot is attached, so the avatar receives the whole
                // leg subtree.
                Children.Add(RightLeg);



                //LEFT

                LeftLegClip.Scaling.ScaleX = 0.5;
                // The left clip mirrors the right one: x = 1.5 instead of -1.5, and both fixed
                // turns flip sign (-90 about z, 90 about x).
                LeftLegClip.Scaling.ScaleY = 0.5;
                LeftLegClip.Scaling.ScaleZ = 0.5;
                LeftLegClip.Translation.OffsetX = 1.5;
                LeftLegClip.Translation.OffsetY = 0;
                LeftLegClip.Translation.OffsetZ = -1.85;

                LeftLegClip.PlacementRotation1.Axis = new Vector3D(0, 0, 1);
                LeftLegClip.PlacementRotation1.Angle = -90;

                LeftLegClip.PlacementRotation2.Axis = new Vector3D(1, 0, 0);
                LeftLegClip.PlacementRotation2.Angle = 90;



                Children.Add(LeftLegClip);



                // The left leg mirrors the right leg at x = 1.3, with fixed turns of -90 about z
                // and 90 about x that again match its clip.
                LeftLeg.Translation.OffsetX = 1.3;
                LeftLeg.Translation.OffsetY = 0;
                LeftLeg.Translation.OffsetZ = -2.8;

                LeftLeg.PlacementRotation1.Axis = new Vector3D(0, 0, 1);
                LeftLeg.PlacementRotation1.Angle = -90;


                LeftLeg.PlacementRotation2.Axis = new Vector3D(1, 0, 0);
                LeftLeg.PlacementRotation2.Angle = 90;







                // The left foot has the same scale, offset and -y axis as the right foot, but both
                // of its fixed turns are negated.
                ezLeftFoot.Scaling.ScaleX = ezLeftFoot.Scaling.ScaleY = ezLeftFoot.Scaling.ScaleZ = 0.5;
                ezLeftFoot.PlacementRotation2.Axis = new Vector3D(0, 0, 1);
                ezLeftFoot.PlacementRotation2.Angle = 90;
                ezLeftFoot.PlacementRotation1.Axis = new Vector3D(1, 0, 0);
                ezLeftFoot.PlacementRotation1.Angle = -90;
                ezLeftFoot.Translation.OffsetX = 2.4;
                ezLeftFoot.Rotation.Axis = new Vector3D(0, -1, 0);


                // Attaching the foot to the left lower leg makes it move with that leg, just as
                // the right foot does.
                LeftLeg.RestOfLowerEzLeg.Children.Add(ezLeftFoot);


                Children.Add(LeftLeg);






                // The neck servo is a bare ServoBit at 0.4 scale, raised 2.5 in z and turned 90
                // about z. No movable axis is set on it here.
                ezNeckServo.Scaling.ScaleX = 0.4;
                ezNeckServo.Scaling.ScaleY = 0.4;
                ezNeckServo.Scaling.ScaleZ = 0.4;

                ezNeckServo.Translation.OffsetZ = 2.5;

                ezNeckServo.PlacementRotation1.Axis = new Vector3D(0, 0, 1);
                ezNeckServo.PlacementRotation1.Angle = 90;





                // The servo is a sibling of ezNeck rather than its child, so it stays put when the
                // neck's Rotation turns.
                Children.Add(ezNeckServo);

                // The neck shares the servo's height of z = 2.5 and turns about x. The head nested
                // inside it turns about z, which gives two separate joints.
                ezNeck.Translation.OffsetZ = 2.5;
                ezNeck.Rotation.Axis = new Vector3D(1, 0, 0);
                Children.Add(ezNeck);

                // Only axes are set on the avatar's own rotations: x for Rotation, and y and z for
                // the two placement rotations. No angles are assigned here.
                Rotation.Axis = new Vector3D(1, 0, 0);
                PlacementRotation1.Axis = new Vector3D(0, 1, 0);
                PlacementRotation2.Axis = new Vector3D(0, 0, 1);




            }


        }







        /// <summary>
        /// The neck assembly holds a 0.4-scale clip shifted 1 along x and turned 90 about y and 90
        /// about z. It also holds the head, raised 0.8 in z with its own z hinge. Both are
        /// children, so both follow the x Rotation that AvatarJD sets on the neck.
        /// </summary>
        public class EzNeck : Object3D
        {
            public EzHeadWithEyes ezHeadWithEyes = new EzHeadWithEyes();


            public NeckClip ezNeckWithClip = new NeckClip(System.Windows.Media.Brushes.Ivory);


            public EzNeck()
            {



                ezNeckWithClip.Scaling.ScaleX = 0.4;
                ezNeckWithClip.Scaling.ScaleY = 0.4;
                ezNeckWithClip.Scaling.ScaleZ = 0.4;
                ezNeckWithClip.Translation.OffsetX = 1;

                ezNeckWithClip.PlacementRotation1.Axis = new Vector3D(0, 1, 0);
                ezNeckWithClip.PlacementRotation1.Angle = 90;


                ezNeckWithClip.PlacementRotation2.Axis = new Vector3D(0, 0, 1);
                ezNeckWithClip.PlacementRotation2.Angle = 90;


                Children.Add(ezNeckWithClip);


                // EzNeck sets a z hinge on this wrapper, and EzHeadWithEyes sets another z hinge
                // on its inner Head, so there are two nested z rotations.
                ezHeadWithEyes.Rotation.Axis = new Vector3D(0, 0, 1);

                ezHeadWithEyes.Translation.OffsetZ = 0.8;



                Children.Add(ezHeadWithEyes);

            }
        }













        /// <summary>
        /// Wraps the head mesh in its own node. Head is scaled 0.5 and kept at x = y = 0, so its
        /// height comes only from the wrapper's 0.8 z offset in EzNeck.
        /// </summary>
        public class EzHeadWithEyes : Object3D
        {

            public EzHead Head = new EzHead(System.Windows.Media.Brushes.Ivory);

            public EzHeadWithEyes()
            {


                Head.Rotation.Axis = new Vector3D(0, 0, 1);
                Head.Scaling.ScaleY = Head.Scaling.ScaleX = Head.Scaling.ScaleZ = 0.5;
                Head.Translation.OffsetX = 0;
                Head.Translation.OffsetY = 0;



                Children.Add(Head);



            }
        }













        /// <summary>
        /// Builds one shoulder-to-hand chain. ShoulderWithClip sits at the origin and EzArm is
        /// shifted 1.5 along x with a y hinge. EzArm then puts the lower arm 3 further along x, and
        /// the lower arm puts the hand halves 2.4 further.
        /// </summary>
        public class ezShoulder : Object3D
        {



            public EzArm RestOfUpperArm = new EzArm();


            public ShoulderWithClip ShoulderEzArm = new ShoulderWithClip();


            public ezShoulder()
            {


                // ShoulderWithClip's own constructor puts this clip at x = 2. That constructor
                // runs during the field initializer, before this body, so this line overwrites the
                // value with 0.5. Removing the line moves the shoulder clip back to 2.
                ShoulderEzArm.ezServoClip.Translation.OffsetX = 0.5;


                Children.Add(ShoulderEzArm);

                RestOfUpperArm.Translation.OffsetX = 1.5;
                RestOfUpperArm.Rotation.Axis = new Vector3D(0, 1, 0);
                Children.Add(RestOfUpperArm);



            }





        }







        #region EzArm

        /// <summary>
        /// The upper arm segment holds a ServoWithClip at its origin and the lower arm 3 along x,
        /// with a y hinge between them.
        /// </summary>
        public class EzArm : Object3D
        {



            public ServoWithClip UpperEzArm = new ServoWithClip();
            public LowerEzArmWithHand RestOfLowerEzArm = new LowerEzArmWithHand();


            public EzArm()
            {



                Children.Add(UpperEzArm);



                RestOfLowerEzArm.Rotation.Axis = new Vector3D(0, 1, 0);

                RestOfLowerEzArm.Translation.OffsetX = 3;

                Children.Add(RestOfLowerEzArm);



            }
        }





        #endregion


        #region LowerEzArmWithHand

        /// <summary>
        /// The lower arm holds a servo with hand case at its origin and two hand halves at x = 2.4,
        /// y = 0.2. The halves are split to z = -0.35 and z = 0.35, which puts them 0.7 apart.
        /// AvatarJD sets their hinges and fixed turns afterwards.
        /// </summary>
        public class LowerEzArmWithHand : Object3D
        {


            public EzHand Hand = new EzHand();


            public EzHandNonServo HandNonServo = new EzHandNonServo();


            public ServoWithHandCase LowerEzArm = new ServoWithHandCase();


            public LowerEzArmWithHand()
            {
                Children.Add(LowerEzArm);


                Hand.Translation.OffsetX = 2.4;
                Hand.Translation.OffsetY = 0.2;
                Hand.Translation.OffsetZ = -0.35;

                Children.Add(Hand);



                HandNonServo.Translation.OffsetX = 2.4;
                HandNonServo.Translation.OffsetY = 0.2;
                HandNonServo.Translation.OffsetZ = 0.35;

                Children.Add(HandNonServo);
            }
        }





        #endregion


        #region EzHand

        /// <summary>
        /// Holds the servo-side shell (Ivory) and its sponge (Black), both at half scale and with
        /// the same 90 turn about z, so they share one placement.
        /// </summary>
        public class EzHand : Object3D
        {

            public EzHandServoSide HandServoSide = new EzHandServoSide(System.Windows.Media.Brushes.Ivory );


            public EzHandServoSideSponge HandServoSideSponge = new EzHandServoSideSponge(System.Windows.Media.Brushes.Black);


            public EzHand()
            {


                HandServoSide.Scaling.ScaleX = 0.5;
                HandServoSide.Scaling.ScaleY = 0.5;
                HandServoSide.Scaling.ScaleZ = 0.5;
                HandServoSide.PlacementRotation1.Axis = new Vector3D(0, 0, 1);
                HandServoSide.PlacementRotation1.Angle = 90;



                Children.Add(HandServoSide);
                HandServoSideSponge.Scaling.ScaleX = 0.5;
                HandServoSideSponge.Scaling.ScaleY = 0.5;
                HandServoSideSponge.Scaling.ScaleZ = 0.5;
                HandServoSideSponge.PlacementRotation1.Axis = new Vector3D(0, 0, 1);
                HandServoSideSponge.PlacementRotation1.Angle = 90;





                Children.Add(HandServoSideSponge);
            }





        }





        #endregion


        #region EzHandNonServo

        /// <summary>
        /// Follows the same pattern as EzHand for the other half of the hand: an Ivory shell and a
        /// Black sponge, both at half scale and turned 90 about z.
        /// </summary>
        public class EzHandNonServo : Object3D
        {


            public EzHandOtherSide HandOtherSide = new EzHandOtherSide(System.Windows.Media.Brushes.Ivory);


            public EzHandOtherSideSponge HandOtherSideSponge = new EzHandOtherSideSponge(System.Windows.Media.Brushes.Black);


            public EzHandNonServo()
            {


                HandOtherSide.Scaling.ScaleX = 0.5;
                HandOtherSide.Scaling.ScaleY = 0.5;
                HandOtherSide.Scaling.ScaleZ = 0.5;
                HandOtherSide.PlacementRotation1.Axis = new Vector3D(0, 0, 1);
                HandOtherSide.PlacementRotation1.Angle = 90;




                Children.Add(HandOtherSide);
                HandOtherSideSponge.Scaling.ScaleX = 0.5;
                HandOtherSideSponge.Scaling.ScaleY = 0.5;
                HandOtherSideSponge.Scaling.ScaleZ = 0.5;




                HandOtherSideSponge.PlacementRotation1.Axis = new Vector3D(0, 0, 1);
                HandOtherSideSponge.PlacementRotation1.Angle = 90;








                Children.Add(HandOtherSideSponge);
            }





        }





        #endregion


        #region ServoWithHandCase

        /// <summary>
        /// Holds a half-scale ServoBit at the origin, plus the case and the servo both at (2.4,
        /// 0.2). The case is turned -90 about z and the servo is not, so they share a point but
        /// face different ways.
        /// </summary>
        public class ServoWithHandCase : Object3D
        {


            public EzHandServoCase HandServoCase = new EzHandServoCase(System.Windows.Media.Brushes.Ivory);


            public EzHandServo HandServo = new EzHandServo(System.Windows.Media.Brushes.Black  );


            public ServoBit ezServoBit = new ServoBit();





            public ServoWithHandCase()
            {





                ezServoBit.Scaling.ScaleX = 0.5;
                ezServoBit.Scaling.ScaleY = 0.5;
                ezServoBit.Scaling.ScaleZ = 0.5;

                Children.Add(ezServoBit);



                HandServoCase.Scaling.ScaleX = 0.5;
                HandServoCase.Scaling.ScaleY = 0.5;
                HandServoCase.Scaling.ScaleZ = 0.5;
                HandServoCase.Translation.OffsetX = 2.4;
                HandServoCase.Translation.OffsetY = 0.2;

                HandServoCase.PlacementRotation1.Angle = -90;
                HandServoCase.PlacementRotation1.Axis = new Vector3D(0, 0, 1);




                Children.Add(HandServoCase);

                HandServo.Scaling.ScaleX = 0.5;
                HandServo.Scaling.ScaleY = 0.5;
                HandServo.Scaling.ScaleZ = 0.5;
                HandServo.Translation.OffsetX = 2.4;
                HandServo.Translation.OffsetY = 0.2;



                Children.Add(HandServo);











            }





        }





        #endregion


        #region EzLeg

        /// <summary>
        /// Has the same shape as EzArm: a ServoWithClip at the origin and the lower segment 3 along
        /// x with a y hinge. The foot is not created here; AvatarJD adds it.
        /// </summary>
        public class EzLeg : Object3D
        {



            public ServoWithClip UpperEzLeg = new ServoWithClip();
            public LowerEzLegWithFoot RestOfLowerEzLeg = new LowerEzLegWithFoot();


            public EzLeg()
            {



                Children.Add(UpperEzLeg);



                RestOfLowerEzLeg.Rotation.Axis = new Vector3D(0, 1, 0);

                RestOfLowerEzLeg.Translation.OffsetX = 3;

                Children.Add(RestOfLowerEzLeg);



            }
        }





        #endregion


        #region LowerEzLegWithFoot

        /// <summary>
        /// Holds only a ServoWithLegClip. AvatarJD adds the foot into Children after construction.
        /// </summary>
        public class LowerEzLegWithFoot : Object3D
        {
            public ServoWithLegClip LowerEzLeg = new ServoWithLegClip();

            public LowerEzLegWithFoot()
            {
                Children.Add(LowerEzLeg);
            }





        }





        #endregion


        #region ShoulderWithClip

        /// <summary>
        /// Holds a shoulder servo at half scale shifted 0.1 along x, plus a half-scale clip at (2,
        /// 0.2). ezShoulder moves that clip to x = 0.5 after construction.
        /// </summary>
        public class ShoulderWithClip : Object3D
        {


            public ServoClip ezServoClip = new ServoClip(System.Windows.Media.Brushes.Ivory);
            public EzShoulderServo ezShoulderServo = new EzShoulderServo(System.Windows.Media.Brushes.Ivory);


            public ShoulderWithClip()
            {





                ezShoulderServo.Scaling.ScaleX = 0.5;
                ezShoulderServo.Scaling.ScaleY = 0.5;
                ezShoulderServo.Scaling.ScaleZ = 0.5;
                ezShoulderServo.Translation.OffsetX = 0.1;
                Children.Add(ezShoulderServo);


                ezServoClip.Scaling.ScaleX = 0.5;
                ezServoClip.Scaling.ScaleY = 0.5;
                ezServoClip.Scaling.ScaleZ = 0.5;
                ezServoClip.Translation.OffsetX = 2;
                ezServoClip.Translation.OffsetY = 0.2;
                Children.Add(ezServoClip);


            }





        }





        #endregion


        #region ServoWithLegClip

        /// <summary>
        /// Unlike ServoWithClip, this holds only a half-scale ServoBit and no clip.
        /// </summary>
        public class ServoWithLegClip : Object3D
        {


            public ServoBit ezServoBit = new ServoBit();



            public ServoWithLegClip()
            {


                ezServoBit.Scaling.ScaleX = 0.5;
                ezServoBit.Scaling.ScaleY = 0.5;
                ezServoBit.Scaling.ScaleZ = 0.5;
                Children.Add(ezServoBit);

            }





        }





        #endregion


        #region ServoWithClip

        /// <summary>
        /// Holds a half-scale servo bit at the origin and a half-scale clip at (2, 0.2). It is used
        /// for both the upper arm and the upper leg, so a change here affects all four limbs.
        /// </summary>
        public class ServoWithClip : Object3D
        {


            public ServoClip ezServoClip = new ServoClip(System.Windows.Media.Brushes.Ivory);
            public ServoBit ezServoBit = new ServoBit();


            public ServoWithClip()
            {


                ezServoBit.Scaling.ScaleX = 0.5;
                ezServoBit.Scaling.ScaleY = 0.5;
                ezServoBit.Scaling.ScaleZ = 0.5;
                Children.Add(ezServoBit);


                ezServoClip.Scaling.ScaleX = 0.5;
                ezServoClip.Scaling.ScaleY = 0.5;
                ezServoClip.Scaling.ScaleZ = 0.5;
                ezServoClip.Translation.OffsetX = 2;
                ezServoClip.Translation.OffsetY = 0.2;


                Children.Add(ezServoClip);
            }





        }





        #endregion


        #region ServoBit

        /// <summary>
        /// Holds a black servo and an ivory holder, both added unscaled and unmoved. Every user
        /// scales the ServoBit as a whole: 0.5 inside the limbs and hand, 0.4 for the neck servo.
        /// </summary>
        public class ServoBit : Object3D
        {


            public Servo ezServo = new Servo(System.Windows.Media.Brushes.Black  );
            public ServoHolder ezServoHolder = new ServoHolder(System.Windows.Media.Brushes.Ivory );


            public ServoBit()
            {
                Children.Add(ezServo);

                Children.Add(ezServoHolder);

            }





        }





        #endregion


        #region NeckClip

        public partial class NeckClip : Object3D
        {
            /// <summary>
            /// The brush goes to the base constructor, which runs before this body. The neck-clip
            /// mesh is assigned to Model.Geometry only after base construction is done.
            /// </summary>
            public NeckClip(System.Windows.Media.Brush brush) : base(brush)
            {

                Model.Geometry = MNeckClip();

            }

        }
        #endregion




    }
}
