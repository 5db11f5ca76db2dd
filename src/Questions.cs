/*
 * Holds a built-in quiz as one delimited string and, on request, unpacks a single record of it
 * into public static fields. GetQuestion cuts the text at the "###" record markers and picks the
 * record whose index was passed. It then cuts that record at "***" into seven fields by position
 * and cuts the answer field again at "|||". The parsed values stay in shared static fields until
 * the next call overwrites them, so a caller must call GetQuestion first and read the fields
 * before another question is loaded. No split result is stored, so each call splits the whole text
 * again.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Being static, the class has one set of current-question fields for the whole program, and a
/// second GetQuestion call replaces what the first one loaded. Before any call, the string fields
/// are null and the int fields are 0.
/// </summary>
public static class Questions
{


    /// <summary>
    /// Holds the first field as raw text and does not parse it; for the first record it is "1". The
    /// records in the text are numbered 1 to 50 in order, so this value equals the index passed to
    /// GetQuestion.
    /// </summary>
    public static string QuestionNumber;
    /// <summary>
    /// Second field, copied as written. Every record in the text holds "Q_noimage" here, and
    /// nothing in this class branches on it.
    /// </summary>
    public static string Type;
    /// <summary>
    /// Parsed from the third field; every record in the text carries 30. If that parse throws, the
    /// field keeps the value from the previous question, because the assignment never happens.
    /// </summary>
    public static int Seconds;
    /// <summary>
    /// Fourth field. The "***" that ends it starts the next line of the text, so the string keeps
    /// the line break after the question mark, e.g. "Who created the first mathematical model of
    /// the neural network?" followed by a newline.
    /// </summary>
    public static string Question;
    /// <summary>
    /// Every piece of the answer field split on "|||", in order and untrimmed, so " Alan Turing "
    /// keeps its spaces. Its Length is the count of choices for the current question, from 2 to 4
    /// in the text.
    /// </summary>
    public static string[] answers;
    /// <summary>
    /// Copies of answers[0] to answers[3]. A1 and A2 are set on every successful call, but A3 and
    /// A4 only when the record has that many choices. After a two-choice question, A3 and A4 still
    /// hold what an earlier question put there, so answers.Length is the way to tell how many
    /// choices belong to the current question.
    /// </summary>
    public static string A1, A2, A3, A4, A5;
    /// <summary>
    /// One-based position of the right choice, so the matching text is answers[CorrectAnswer - 1].
    /// For the first record it is 4, which selects " Walter Pitts and Warren McCulloch".
    /// </summary>
    public static int CorrectAnswer;
    /// <summary>
    /// Seventh field, the explanatory paragraphs of the record. It runs up to the next "###", so it
    /// also carries the blank lines that separate records in the text.
    /// </summary>
    public static string FanFact;

    /// <summary>
    /// Loads record i into the static fields. For the text here, valid i runs from 1 to 50. Index 0
    /// is the text before the first "###" and holds no record: splitting it on "***" yields a
    /// single element, so reading the second field throws IndexOutOfRangeException. Any i of 51 or
    /// more is past the end of the 51-element array and also throws. Fields are assigned one by
    /// one, so an exception partway through leaves the earlier fields holding the new record and
    /// the later ones holding the previous record.
    /// </summary>
    public static void GetQuestion(int i)
    {
        //Here we split the text into a string array of questions
        string[] fullTextSplitterByLines = text.Split(new string[] { "###" }, System.StringSplitOptions.None);
        //Now take the selected question from the array
        string line = fullTextSplitterByLines[i];

        //Now we split the selected question in the specific information pieces
        string[] temporalSplitter = line.Split(new string[] { "***" }, System.StringSplitOptions.None);

        // Worked example for i = 1: the record splits into "1", "Q_noimage", "30", the question
        // with its line break, the four answers joined by "|||", "4" with a line break, and the
        // explanation. StringSplitOptions.None keeps empty pieces, so each field keeps its fixed
        // position even if two markers were adjacent.
        QuestionNumber = temporalSplitter[0];
        // Fields are read only by position. A record with its fields in another order would load
        // into the wrong fields without any error, unless one of the int.Parse calls meets a
        // non-number.
        Type = temporalSplitter[1];
        // Throws FormatException if the third field is not a whole number, and OverflowException
        // if it lies outside the int range. In that case QuestionNumber and Type are already
        // updated, but nothing after them is.
        Seconds = int.Parse(temporalSplitter[2]);
        // Writes the parsed time to the Unity console on every call, e.g. 30 for each record in
        // the text.
        Debug.Log(Seconds);
        // The wording keeps the line break that comes before the next "***", so any code that
        // compares or lays out this text sees that trailing newline.
        Question = temporalSplitter[3];
        // Splits on the exact "|||" marker without trimming. For the first record this gives four
        // entries: "Claude Shannon ", " Alan Turing ", " Thomas Bayes " and " Walter Pitts and
        // Warren McCulloch". Spacing varies between records, e.g. "True|||False" versus "True |||
        // False".
        answers = temporalSplitter[4].Split(new string[] { "|||" }, System.StringSplitOptions.None);
        // The first two answers are read without a guard, so every record needs at least two
        // choices. A record with a single answer would throw IndexOutOfRangeException on the next
        // read.
        A1 = answers[0];
        A2 = answers[1];
        // With only two answers, as in the True/False records, answers[2] does not exist. A3 is
        // then left unchanged rather than cleared.
        if (answers.Length > 2)
        {
            A3 = answers[2];
        }
        // Same guard for the fourth choice. Only records with four answers, such as the first,
        // reach this assignment.
        if (answers.Length > 3)
        {
            A4 = answers[3];
        }
        // The sixth field ends with the line break before the next "***", e.g. "4" plus a newline
        // for the first record. int.Parse with its default style skips leading and trailing white
        // space, so this parses to 4. Nothing here ties the number to answers.Length; each record
        // in the text keeps it between 1 and its own count of choices.
        CorrectAnswer = int.Parse(temporalSplitter[5]);
        // Last field read. Anything after a seventh "***" in a record is ignored, and a record
        // with fewer than seven fields throws IndexOutOfRangeException here or earlier.
        FanFact = temporalSplitter[6];

    }

    /// <summary>
    /// One verbatim string holding fifty records in numeric order. Each record is "###", number,
    /// "***", type, "***", seconds, "***", question, "***", answers joined by "|||", "***",
    /// one-based correct choice, "***", explanation. Inside the literal, a doubled quote stands for
    /// one quote character, and line breaks are part of the value. No field may contain "###",
    /// "***" or "|||" except as markers, since GetQuestion splits on them without context. As a
    /// static field initializer, it is set before GetQuestion first reads it, even though it is
    /// declared below the method.
    /// </summary>
    public static string text = @"###1***Q_noimage***30***Who created the first mathematical model of the neural network?
***Claude Shannon ||| Alan Turing ||| Thomas Bayes ||| Walter Pitts and Warren McCulloch***4
***According to Wikipedia Walter Pitts, a logician, and Warren McCulloch, a neuroscientist, gave the first mathematical model of a neural network in 1943. They proposed a way to mimic the human neuron.

Their model called McCulloch-Pitts neuron is still referenced today although it evolved over the years as the one in the image.



###2***Q_noimage***30***The Turing test of intelligence is designed for?
***humans||| machines***2
***Turing test (by Alan Turing) is something machines should solve. It is a test of a machine's ability to exhibit intelligent behavior indistinguishable from a human.

In order to pass the test machine should have the ability to understand speech, think and speak like humans do.


###3***Q_noimage***30***Basic structural element of a neural network is called?
***The perceptron ||| The neuron ||| both are ok***3
***The perceptron was the original name for the neuron given in 1960 by Frank Rosenblatt. However, the term neuron is used more often today.



###4***Q_noimage***30***Expert system is an artificial intelligence (Ai) program that has expert knowledge on a specific topic and knows how to utilize that.
***True ||| False***1
***Thanks to machine learning (ML) machines can learn and substitute human experts.

Note: Expert systems may not be based on machine learning. They may be programmed as a set of if–then rules to emulate the the decision-making ability of a human expert. This is how the original expert systems came to light.


###5***Q_noimage***30***Deep learning is part of machine learning.
***True ||| False***1
***Deep learning is part of machine learning part of artificial intelligence part of science.



###6***Q_noimage***30***What are TensorFlow and PyTorch?
***machine learning frameworks |||  matlab extensions ***1
***These are popular open source machine learning frameworks.

TensorFlow developed by the Google Brain team is an open-source software written in C++ and Python. It is a symbolic math library used for machine learning applications.

PyTorch is an open source machine learning library for Python, based on Torch, used for applications such as natural language processing. It is primarily developed by Facebook's artificial-intelligence research group.



###7***Q_noimage***30***An easy way to learn and use TensorFlow is called:
***Github ||| Colaboratory***2
***Colaboratory (Colab) is a tool for machine learning education and research. It's a Jupyter notebook environment that requires no setup and it works from a web browser.

Colab notebooks are just like Google Docs and Sheets. They are stored in Google Drive and can be shared, edited, and commented on collaboratively. In Colab TensorFlow is already pre-installed.


###8***Q_noimage***30***All the neuron weights inside a neural network system are called:
***tensors ||| parameters ||| hyperparameters***2
***Neuron weights are commonly called parameters.

Hyperparameters are higher-level properties of a model such as how fast it can learn (learning rate) or they define a complexity of a model. For instance, the number of hidden layers in NN may be a hyperparameter.

Tensors are N-dimensional arrays representing N-dimensional space. Tensors of rank 0 would be scalars, tensors of rank 1 would be simple arrays, tensors of rank 2 would be arrays of arrays (matrix). 
In TensorFlow tensors can hold integer, floating-point, or string values, and they do not have associated vectors unlike to a mathematical definition of a tensor.



###9***Q_noimage***30***A practical solution to a problem that assumes learning, testing and probing is commonly called:
***algorithm ||| heuristic***2
***An algorithm is a clearly defined set of instructions to solve the problem, while heuristics involves learning and discovery to reach a goal.

When we know exactly how to solve a problem we create the algorithm.

When we try and test in order to reach the goal we are using heuristic. Heuristic solution may not be optimal, nor logical, nor rational, but it should be sufficient for reaching the goal.

###10***Q_noimage***30***Both Python and R programming languages are considered great for programming Ai solutions?
***True|||False***1
***Python is considered to be in the first place in the list of all Ai development languages because it is simple and has great libraries such as numpy and scikit-learn.

R has numerous of packages like RODBC, Gmodels, Class and Tm which are used in the field of machine learning. These packages make the implementation of machine learning algorithms easy, for cracking the business associated problems.

###11***Q_noimage***30***Feed-forward neural networks (FFNN) are networks where the connections between the neurons do not form a cycle?
***True ||| False ***1
***Inside feed-forward neural networks the connections between the nodes do not form a cycle. The feed-forward neural network was the first and simplest type of artificial neural network discovered.

This is opposite to recurrent neural networks (RNN).

###12***Q_noimage***30***Feed-forward neural networks can be used to approximate continuous functions.
***True|||False***1
***In the theory of artificial neural networks, the universal approximation theorem states that a feed-forward network with just a single hidden layer containing a finite number of neurons can approximate continuous functions of n-dimensional Euclidean space.

The proofs of the universal approximation theorem exist for the sigmoidal activation function, but it is possible to make proofs for other activation functions.
 

###13***Q_noimage***30***The purpose of the activation function is to introduce non-linearity into the network.
***True|||False***1
***A neural network without the activation function would simply be a linear regression model, which has limited power and does not perform well with small number of nodes.


###14***Q_noimage***30***The activation function should be differentiable?
***True|||False***1
***We need the activation function to be differentiable to effectively learn the neuron weights using the backpropagation algorithm.


###15***Q_noimage***30***Machine learning practitioners are always afraid of:
***overfitting ||| gradient descent ||| gradient ascent ***1
***Overfitting means that your model predicts well on the data that you used to train, but performs poorly in the real world on new data it hasn't seen before.

Overfitting can happen if one parameter dominates the formula. Regularization is a process added inline with the optimization function to avoid overfitting.



###16***Q_noimage***30***You haven't trained your neural network. Can you still expect it will work correctly?
***Yes, because some neural networks may not be trained. ||| No, all neural networks should be trained***2
***The neural networks should be trained first to reach the level of accuracy we plan.



###17***Q_noimage***30***Should we train our neural network systems using both train and test data?
***YES |||NO***2
***Never train your neural network on test data. If you are seeing surprisingly good results on your evaluation metrics, it might accidentally trained yor system on a test dataset.

Experts agree 80% of the overall data should be used to train, and 20% of the overall data should be used to test the network.




###18***Q_noimage***30***ReLU is probably the most used?
***activation function ||| loss function***1
***ReLU (Rectified Linear Unit) is probable the most used activation function in NN. This function is simple.

It is 0 when x<=0 and identity f(x)=x when x>0.

The other activation functions you may use are: sigmoid, identity, binary step, logistic, sinusoid, tanh, arctan...


###19***Q_noimage***30***Typically every neural network layer uses a single activation function.
***True ||| False***1
***Although it is possible not to do so, activation functions are almost always set for the whole layer.

Different layers may use different activation functions.



###20***Q_noimage***30***You need to detect spam. What learning model you would use?
***a regression model ||| a classification model ***2
***A classification model predicts discrete values. For example, classification models make predictions if the image represents a dog, a cat, or a tiger.

A regression model predicts continuous values. For example, regression models make predictions like what is the price of a car taking many different factors in.


###21***Q_noimage***30***Find the intruder:
***regression ||| classification ||| clustering ***3
***Regression and classification are supervised learning processes, while clustering is an unsupervised learning approach.

Regression predicts continuous values for the output. Predicting a person's income from their age and education is an example of a regression task.

Classification predicts discrete number of values. In classification the data is categorized under different labels according to some parameters and then the labels are predicted for the data. Detecting email spam is the example of the classification problem.

Clustering mens distributing the unlabeled data into groups based on similarities data may have.





###22***Q_noimage***30***Support vector machine (SVM) systems can be used for both classification and regression analysis?
***True ||| False ***1
***Support vector machine (SVM) system refers to a set of related supervised learning methods that analyze data and recognize patterns, used for classification and regression analysis.

SVM and NN work a bit differently. After using the kernel trick, SVMs are equivalent to FFNN with a non-linear activation function.

The kernel trick means transforming data into another dimension that has a clear dividing margin between classes of data.


###23***Q_noimage***30***You use the Hinge loss function to calculate the error. What kind of a model you are most likely having?
***classification ||| regression ***1
***In machine learning, the Hinge loss function is used for training classifiers.

The Hinge loss is used for maximum margin classification, most notably for Support Vector Machines (SVMs).
   




###24***Q_noimage***30***A multilayer perceptron (MLP) and support vector machines (SVM) systems use the same principles beneath?
***True ||| False ***2
***MLP and SVM principles differ.
   
A multilayer perceptron (MLP) is a feed-forward artificial neural network type. MLP consists of, at least, three layers of nodes: an input layer, a hidden layer and an output layer.

Except for the input nodes, each node is a neuron that uses a nonlinear activation function. MLP utilizes a supervised learning technique called backpropagation while training.

Support vector machines (SVM) is a supervised machine learning algorithm which can be used for classification or regression problems. It uses a technique called ""the kernel trick"" to transform the space system. Training process assumes things like changing the kernel, gamma and C value.




###25***Q_noimage***30***Find the wrong type of regression?
***logistic regression ||| binary regression ||| polynomial regression ***2
***Regression, is the common machine learning model, estimating the relationships between variables.

There are several types of regressions: Linear Regression, Logistic Regression, Polynomial Regression, Stepwise Regression, Ridge Regression, Lasso Regression, etc.

Use the logistic function to model a binary dependent variables. Binary regression as a term is not used.
 



###26***Q_noimage***30***How you can reduce the input dimensionality to a NN?
***PCA ||| Isomap ||| LLE ||| all mentioned***4
***PCA, LLE, ISOMAP, and other methods like SOM can be used to reduce the input image dimension to a NN. This is very important in order to decrease the NN input data.

Principal Component Analysis (PCA) is a linear mathematical technique to reduce the dimensionality of data. It uses a linear mapping of the data to a lower-dimensional space in such a way that the variance of the data in the low-dimensional representation is maximized.

Locally Linear Embedding (LLE) attempts to discover nonlinear structure in high dimensional data by exploiting the local symmetries of linear reconstructions.

Isomap is a nonlinear dimensionality reduction method. It is highly efficient and generally applicable to a broad range of data sources and dimensionalities.

Self Organizing Maps (SOM) is a multi-dimensional scaling technique which constructs an approximation of the probability density function of some underlying data set X which also preserves the topological structure of that data set.



###27***Q_noimage***30***Convolutional Neural Networks, Deep Belief Networks, Deep Auto-Encoders, Recurrent Neural Networks, Generative Adversarial Networks are:
***Deep NN ||| Shallow NN***1
***Shallow neural networks is a term used to describe NN that usually have only one hidden layer as opposed to deep NN which have several hidden layers, often of various types.



###28***Q_noimage***30***To recognize images you would typically use?
***CNN ||| BBC ||| NBC***1
***Convolutional Neural Networks (CNN) gained a lot of momentum over the last few years, especially in the field of image recognition.

BBC and NBC are not Ai acronymes yet.

###29***Q_noimage***30***Name the loss function that leads to better probability estimation:
***logarithmic loss |||  Hinge loss***1
***Logarithmic loss leads to better probability estimation comparing to the Hinge loss function.

Hinge loss leads to better accuracy and some sparsity at the cost of much less sensitivity regarding probabilities.



###30***Q_noimage***30***The softmax function, takes N-dimensional vector or arbitrary real values and returns :
***N-dimensional vector of real values ||| a scalar***1
***Softmax returns N-dimensional vector of real values where the sum of all values at the output equals 1.

In other words, softmax returns probabilities.
 

###31***Q_noimage***30***Find the intruder?
***Adagrad ||| Adam ||| Eve***3
***Here Adam and Adagrad are famous optimizers based on gradient descent and the name Eve is not connected with any optimizar function.

During the training process, the weights of the NN model are altered in order to minimize the loss function. Optimizers help us minimize the loss effectively.

Adagrad adapts the learning rate specifically to individual features: that means that some of the weights in your dataset will have different learning rates comparing to other weights. This works really well for sparse datasets where a lot of input examples are missing. Adagrad has a major issue though: the adaptive learning rate tends to get really small over time.

Adam stands for adaptive moment estimation, and is another way of using past gradients to calculate current gradients. Adam also utilizes the concept of momentum by adding fractions of previous gradients to the current one. This optimizer has become pretty widespread, and is practically accepted for use in training neural nets.




###32***Q_noimage***30***Which method is not used to suppress overfitting?
***normalization |||  regularization  ||| data augmentation ||| backpropagation***4
***As we know, overfitting is a problem that we encounter frequently in machine learning. 

Dropout technique together with L1/L2 regularization are know regularization techniques to reduce overfitting. They will discourage test data memorization in neural network. 


Data augmentation is an another common way face the overfitting problem. Basically this means we create some new input data that we know it will increase the quality of the training data.

Normalization would be to normalize the input data and would also assume batch normalization techniques inside the NN.

The backpropagation is an algorithm used to find a local minimum of the error function, not a technique to suppresses overfitting.




###33***Q_noimage***30***Regularization will make your model:
***simpler ||| complex***1
***Regularization refers to a broad range of techniques for artificially forcing your model to be simpler.

For example, you could prune a decision tree, use dropout on a neural network, or add a penalty parameter to the cost function in regression.

Oftentimes, the regularization method is a hyperparameter as well, which means it can be tuned through cross-validation.
 


###34***Q_noimage***30***Convolution filter will reduce memory needed to train the model?
***True ||| False***1
***Without convolution, a machine learning algorithm would have to learn a separate weight for every cell in a large tensor.

For example, a machine learning algorithm training on 2K x 2K images would be forced to find 4M separate weights.

Thanks to convolution, a machine learning algorithm only has to find weights for every cell in the convolutional filter, dramatically reducing the memory needed to train the model. When the convolutional filter is applied, it is simply replicated across cells such that each is multiplied by the filter.





###35***Q_noimage***30***Those are SVM parameters that are used to configure a convolution layer. Which one is used to set how many pixels the kernel windows will slide.
***Kernel size (K) ||| Stride (S) ||| Zero Padding (pad) ||| Number of filters (F) ***2
***Stride shows how many pixels the kernel window will slide. Normally 1, and 2 on pooling layers.

Kernel size refers to the width and height of the filter mask. Zero Padding put zeros on the image border to allow the conv output size be the same as the input size.

Number of filters (F) is the number of patterns that the conv layer will look for.




###36***Q_noimage***30***Hidden Markov Model (HMMs) is used often for?
***speech recognition ||| non sequence modeling***1
***Hidden Markov Models are a tool for modelling sequence behaviour.

They are used in almost all current speech recognition systems.



###37***Q_noimage***30***Your targets are one-hot encoded. Which loss function would you chose?
***sparse categorical entropy ||| categorical cross entropy***2
***A one-hot encoding is a representation of categorical variables as binary vectors.

For instance: (cat, dog) as [1,0], [0,1].

You should use categorical cross entropy in this case. When your targets are integers you can use sparse categorical entropy.
 

###38***Q_noimage***30***What is agent in artificial intelligence?
***a person ||| a robot ||| anything equipped with sensors that can act***3
***Anything perceives its environment by sensors and acts upon an environment by effectors are known as Agent. Agents includes robots, humans and programs.





###39***Q_noimage***30***We update the weights of our NN directly based on the:
***loss function ||| optimizer function***2
***The optimizer is how the model is updated based on the data it sees and its loss function. One famous optimizer is the Adam optimizer function.

Loss function measures how accurate the model is during training. We want to minimize this function to ""steer"" the model in the right direction.

Use metrics to monitor the training and testing steps.



###40***Q_noimage***30***What is the name of the object in Google TensorFlow that encapsulates the environment in which operation objects are executed?
***placeholder ||| graph ||| session***3
***A Session object encapsulates the environment in which operation objects are executed, and Tensor objects are evaluated.

TensorFlow uses a dataflow graph to represent your computation in terms of the dependencies between individual operations. This leads to a low-level programming model in which you first define the dataflow graph, then create a TensorFlow session to run parts of the graph across a set of local and remote devices.

Higher-level TensorFlow APIs such as tf.estimator and Keras hide the details of graphs and sessions from the end user.



###41***Q_noimage***30***Keras is an open source neural network library written in?
***C++|||Python|||R***2
***Keras is a high-level neural networks API, written in Python. It was developed with a focus on enabling fast experimentation.

It is capable of running on top of TensorFlow, Microsoft Cognitive Toolkit, or Theano. Designed to enable fast experimentation with deep neural networks, it focuses on being user-friendly, modular, and extensible.

###42***Q_noimage***30***What Keras means?
***horn ||| elephant tusks***1
***Keras (κέρας) means horn in Greek. It is a reference to a literary image from ancient Greek and Latin literature, first found in the Odyssey, where dream spirits are divided between those who deceive men with false visions, who arrive to Earth through a gate of ivory, and those who announce a future that will come to pass, who arrive through a gate of horn.


###43***Q_noimage***30***Pandas is a column-oriented data analysis API. The primary data structures in pandas are DataFrame and Series. Which one represent a column?
***DataFrame ||| Series***2
***Pandas is a great tool for handling and analyzing input data, and many ML frameworks support pandas data structures as inputs.

DataFrame represents a relational data table, with rows and named columns. Series represents a single column. A DataFrame contains one or more Series and a name for each Series.


###44***Q_noimage***30***In TensorFlow using tf.estimator dramatically lowers the number of lines of code?
***True ||| False***1
***In TensorFlow you can use lower-level APIs to build models by defining a series of mathematical operations.

Alternatively, you can use higher-level APIs (like tf.estimator) to specify predefined architectures, such as linear regressors or neural networks.

This way tf.estimator dramatically lowers the number of lines of code comparing to the lower-level API.
 


###45***Q_noimage***30***When Ai system performs as high-human this means it performs:
***better than all humans||| better than most humans|||similarly to most humans|||worse than most humans***2
***Here is the definition of terms:

super-human: performs better than all humans

high-human: performs better than most humans

par-human: performs similarly to most humans

sub-human: performs worse than most humans
 

###46***Q_noimage***30***What is R-CNN?
***recursive convolutional neural network ||| region convolutional neural network***2
***CNN stands for convolutional neural network and they are used for image classification. While R-CNN, with the R standing for region, detects also the 2D frame (region) of the object from the image.

A classic CNN can only tell you the class of the objects from the image but not the object location.

The regions in the R-CNN are detected by selective search algorithm followed by resizing so that the regions are of equal size before they are fed to a CNN for classification and bounding box regression.
 

###47***Q_noimage***30***Generative adversarial networks (GANs) are close to something called ""machine dreaming""?
***True|||False***1
***Generative Adversarial Networks (GANs) are a class of Ai systems implemented by a system of two NN working in parallel.

First NN generates photographs that look at least superficially authentic to human observers. Second NN evaluates the quality of photographs helping first NN to improve. This feedback will likely achieve what is called ""machine dreaming"".



###48***Q_noimage***30***Which one is fastest NN recognizing 2D objects regions?
***VGG16|||YOLO|||R-CNN|||Fast R-CNN***2
***YOLO (You Only Look Once) model has several advantages over classifier-based systems.

It looks at the whole image at a time and makes predictions with a single network evaluation unlike R-CNN which require thousands predictions for a single image. This makes it extremely fast, more than 1000x faster than R-CNN and 100x faster than Fast R-CNN.

VGG16 (also called OxfordNet) is a convolutional neural network architecture named after the Visual Geometry Group from Oxford, who developed it. It was used to win the ILSVR (ImageNet) competition in 2014. It doesn't detect object regions.

###49***Q_noimage***30***AI can create music?
***True|||False***1
***Several music softwares (such as magenta) have been developed to produce Ai music. AI algorithm will listen to music and produce new music based on what it learned.

Artificial intelligence also drives the so-called interactive composition technology, where a computer composes music in response to the performance of a live musician.

###50***Q_noimage***30***Find the intruder:
***beauty detection ||| image tagging ||| sales prediction ||| natural language processing***1
***Ai can handle many tasks wery well such as: natural language processing, sales prediction, self-driving cars, facial expression recognition, image tagging, and many more...

However, beauty is not an observable (quantifiable) metric. The best we can do is search for observable proxy metrics for beauty.




";
}
